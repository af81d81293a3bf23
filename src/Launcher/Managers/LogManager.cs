using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Daldevel.Launcher.Managers
{
    /// <summary>
    /// Writes the log into the SQLite file named by Settings.LogFilePath; nothing is written
    /// while no path is set.
    /// </summary>
    public class LogManager : Manager
    {
        private readonly object fileLock = new object();

        private static string LogFilePath => LauncherApp.Current.ApplicationSettingsManager?.Settings?.LogFilePath;

        public void LogMessage(string message) => Write("Info", message);

        public void LogWarning(string message) => Write("Warning", message);

        public void LogWarning(string message, string memberName, string filePath, int line)
        {
            Write("Warning", $"{message} ({memberName} in {Path.GetFileName(filePath)}:{line})");
        }

        public void LogError(string message) => Write("Error", message);

        public void LogException(Exception exception) => LogException(exception, false);

        /// <summary>
        /// A handled exception is kept as a warning, any other as an error.
        /// </summary>
        public void LogException(Exception exception, bool handled)
        {
            Write(handled ? "Warning" : "Error", exception.ToString());
        }

        /// <summary>
        /// Entries between the two dates (either may be open), oldest first.
        /// </summary>
        public Task<LogEntry[]> GetLogEntriesAsync(DateTime? from, DateTime? to)
        {
            return Task.Run(() =>
            {
                List<LogEntry> entries = new List<LogEntry>();
                string path = LogFilePath;

                if (string.IsNullOrEmpty(path) || !File.Exists(path))
                {
                    return entries.ToArray();
                }

                lock (fileLock)
                {
                    using SqliteConnection connection = Open(path);
                    using SqliteCommand command = connection.CreateCommand();
                    command.CommandText = "SELECT Date, Level, Message FROM Logs WHERE ($from IS NULL OR Date >= $from) AND ($to IS NULL OR Date <= $to) ORDER BY Id";
                    command.Parameters.AddWithValue("$from", (object)from?.ToUniversalTime() ?? DBNull.Value);
                    command.Parameters.AddWithValue("$to", (object)to?.ToUniversalTime() ?? DBNull.Value);

                    using SqliteDataReader reader = command.ExecuteReader();

                    while (reader.Read())
                    {
                        entries.Add(new LogEntry
                        {
                            Date = DateTime.SpecifyKind(reader.GetDateTime(0), DateTimeKind.Utc).ToLocalTime(),
                            Level = reader.GetString(1),
                            Message = reader.GetString(2)
                        });
                    }
                }

                return entries.ToArray();
            });
        }

        private void Write(string level, string message)
        {
            string path = LogFilePath;

            if (string.IsNullOrEmpty(path))
            {
                return;
            }

            lock (fileLock)
            {
                using SqliteConnection connection = Open(path);
                using SqliteCommand command = connection.CreateCommand();
                command.CommandText = "INSERT INTO Logs (Date, Level, Message) VALUES ($date, $level, $message)";
                command.Parameters.AddWithValue("$date", DateTime.UtcNow);
                command.Parameters.AddWithValue("$level", level);
                command.Parameters.AddWithValue("$message", message ?? string.Empty);
                command.ExecuteNonQuery();
            }
        }

        private static SqliteConnection Open(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            connection.Open();

            using SqliteCommand command = connection.CreateCommand();
            command.CommandText = "CREATE TABLE IF NOT EXISTS Logs (Id INTEGER PRIMARY KEY AUTOINCREMENT, Date TEXT NOT NULL, Level TEXT NOT NULL, Message TEXT NOT NULL)";
            command.ExecuteNonQuery();

            return connection;
        }
    }
}
