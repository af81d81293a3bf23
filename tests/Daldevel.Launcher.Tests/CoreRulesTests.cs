using System;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using Daldevel.Launcher.Api;
using Daldevel.Launcher.Api.Helpers;
using Daldevel.Launcher.Api.Serialization;
using Daldevel.Launcher.Misc;
using Newtonsoft.Json;
using Xunit;

namespace Daldevel.Launcher.Tests
{
    /// <summary>
    /// The rules the core jobs rest on: settings and secret serialization, results, the session
    /// key cipher and host:port parsing.
    /// </summary>
    public class CoreRulesTests
    {
        private class Holder
        {
            public SecureString Secret { get; set; }
        }

        [Fact]
        public void SecureStringRoundTripsThroughJson()
        {
            var converter = new SecureStringConverter();

            string json = JsonConvert.SerializeObject(new Holder { Secret = SecureStringHelper.FromString("pä$$ \"word\"") }, converter);
            Holder back = JsonConvert.DeserializeObject<Holder>(json, converter);
            Holder empty = JsonConvert.DeserializeObject<Holder>("{\"Secret\":null}", converter);

            Assert.Equal("pä$$ \"word\"", SecureStringHelper.ToString(back.Secret));
            Assert.Null(empty.Secret);
        }

        [Fact]
        public void SettingsRoundTripThroughJsonAndTypeAliasesReadTheSameClass()
        {
            var ftp = new FtpSettings { DisplayName = "Files", Hostname = "ftp.example", Password = SecureStringHelper.FromString("pw"), SecurityType = FtpSecurityType.Explicit };

            var back = Assert.IsType<FtpSettings>(SessionSettingsHelper.Deserialize(SessionSettingsHelper.Serialize(ftp)));
            var alias = SessionSettingsHelper.Deserialize("{\"SessionType\":\"PROTOCOL_FTP\",\"Hostname\":\"h\"}");

            Assert.Equal("ftp.example", back.Hostname);
            Assert.Equal(21, back.Port);
            Assert.Equal("pw", SecureStringHelper.ToString(back.Password));
            Assert.Equal(FtpSecurityType.Explicit, back.SecurityType);
            Assert.IsType<FtpSettings>(alias);
        }

        [Theory]
        [InlineData("{\"SessionType\":\"Gopher\"}")]
        [InlineData("{\"SessionType\":999}")]
        [InlineData("{\"Hostname\":\"no type\"}")]
        [InlineData("{\"SessionType\":\"RDM\"}")]
        public void SettingsWithoutAKnownSessionTypeAreRejected(string json)
        {
            Assert.Throws<JsonSerializationException>(() => SessionSettingsHelper.Deserialize(json));
        }

        [Fact]
        public void ResultCarriesErrorsAndDataConvertsToSuccess()
        {
            Result error = Result.FromError("Connection failed", "Unable to connect to srv", 42);
            Result<string> failed = Result<string>.FromError("Error", "Not connected", 0);
            Result<string> data = "payload";
            Result cancelled = Result.FromException(new CancellationException("stop"));

            Assert.False(error.Succeeded);
            Assert.Equal(("Connection failed", "Unable to connect to srv", 42), (error.Message, error.Details, error.Code));
            Assert.False(failed.Succeeded);
            Assert.Null(failed.Data);
            Assert.True(data.Succeeded);
            Assert.Equal("payload", data.Data);
            Assert.True(Result.Success.Succeeded);
            Assert.IsType<CancellationException>(cancelled.Exception);
            Assert.False(cancelled.Succeeded);
        }

        [Fact]
        public void DeferredSessionClosedLogRoundTripsThroughJson()
        {
            var log = new DeferredSessionClosedLog("https://dps.example", "alice", Guid.NewGuid(), Guid.NewGuid(), new DateTime(2024, 5, 6, 7, 8, 9));

            var back = JsonConvert.DeserializeObject<DeferredSessionClosedLog>(JsonConvert.SerializeObject(log));

            Assert.Equal((log.WebSourceUrl, log.WebSourceUsername, log.SessionID, log.LogID, log.StartTime),
                (back.WebSourceUrl, back.WebSourceUsername, back.SessionID, back.LogID, back.StartTime));
        }

        [Fact]
        public void SessionKeyCipherCarriesItsOwnIv()
        {
            byte[] key = AdvancedEncryptionUtility.GenerateRandomKey(32);
            byte[] plain = Encoding.UTF8.GetBytes("master key");

            byte[] first = AdvancedEncryptionUtility.AesWithIVEncrypt(plain, key);
            byte[] second = AdvancedEncryptionUtility.AesWithIVEncrypt(plain, key);

            Assert.NotEqual(first, second);
            Assert.Equal(plain, AdvancedEncryptionUtility.AesWithIVDecrypt(first, key));
            Assert.Equal(plain, AdvancedEncryptionUtility.AesWithIVDecrypt(StringHelper.HexStringToByteArray(StringHelper.ByteArrayToHexString(second)), key));
            Assert.ThrowsAny<CryptographicException>(() => AdvancedEncryptionUtility.AesWithIVDecrypt(new byte[8], key));
        }

        [Theory]
        [InlineData("gw.example:8443", true, "gw.example", 8443)]
        [InlineData("[::1]:443", true, "::1", 443)]
        [InlineData("gw.example", false, null, 0)]
        [InlineData("gw.example:https", false, null, 0)]
        [InlineData("gw.example:70000", false, null, 0)]
        public void HostnamePortParsing(string value, bool parsed, string host, int port)
        {
            Assert.Equal(parsed, StringHelper.TryParseHostnamePort(value, out string actualHost, out int actualPort));
            Assert.Equal((host, port), (actualHost, actualPort));
        }
    }
}
