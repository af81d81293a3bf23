/*
 * Data contract for a Duo device as listed by the server, using snake_case member names.
 * Capabilities arrive as strings; CapabilitiesType maps them to the DuoCapability enum, and
 * ToDuoTwoFactorDevice ORs them into one value for the device handed to the login handler.
 */
namespace Daldevel.Launcher.Sources.Dps.Models
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Daldevel.Launcher.TwoFactor.Duo;

    [DataContract(Name = "devices")]
    public class DuoDevice
    {
        [DataMember(Name = "capabilities")]
        public List<string> Capabilities { get; set; }

        /// <summary>
        /// Recomputed on every read as a new list, so it always reflects the current Capabilities.
        /// </summary>
        public List<Enums.DuoCapability> CapabilitiesType
        {
            get
            {
                return GetCapabilitiesFromStringList();
            }
        }

        [DataMember(Name = "device")]
        public string Device { get; set; }

        [DataMember(Name = "display_name")]
        public string DisplayName { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "number")]
        public string Number { get; set; }

        [DataMember(Name = "sms_nextcode")]
        public string SmsNextCode { get; set; }

        [DataMember(Name = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Unknown strings map to None instead of being dropped, so the result has one entry per
        /// input string; a null list gives an empty result. Matching is exact, so "Push" maps to
        /// None.
        /// </summary>
        private List<Enums.DuoCapability> GetCapabilitiesFromStringList()
        {
            List<Enums.DuoCapability> capabilities = new List<Enums.DuoCapability>();

            if (Capabilities == null)
            {
                return capabilities;
            }

            foreach (string caps in Capabilities)
            {
                switch (caps)
                {
                    case "push":
                        capabilities.Add(Enums.DuoCapability.Push);
                        break;
                    case "phone":
                        capabilities.Add(Enums.DuoCapability.Phone);
                        break;
                    case "sms":
                        capabilities.Add(Enums.DuoCapability.Sms);
                        break;
                    default:
                        capabilities.Add(Enums.DuoCapability.None);
                        break;
                }
            }

            return capabilities;
        }

        private DuoTwoFactorCapability GetDuoTwoFactorCapability()
        {
            // Aggregate without a seed throws InvalidOperationException on an empty list, so a
            // device needs at least one capability string. Example: push and sms give Push | Sms,
            // and the cast keeps those numeric bits.
            return (DuoTwoFactorCapability)CapabilitiesType.Aggregate((a, b) => (a | b));
        }

        /// <summary>
        /// Called when a login reply asks for a Duo step; it hands the handler the device id,
        /// display name and combined capabilities.
        /// </summary>
        internal DuoTwoFactorDevice ToDuoTwoFactorDevice()
        {
            return new DuoTwoFactorDevice(GetDuoTwoFactorCapability(), Device, DisplayName);
        }
    }
}
