/*
 * Builds a command script where each entry is either a delay plus command or an expected prompt
 * plus command, with fields ended by ETX; GetSequence appends the closing "e".
 */
namespace Daldevel.Protocols
{
    public class CommandSequence
    {
        private const string EndOfText = "\u0003"; // ETX
        private string sequence;

        public CommandSequence()
        {
            sequence = string.Empty;
        }

        public void AddCommand(string command, int preCommandDelay)
        {
            // The cap keeps the delay at eight digits at most.
            if (preCommandDelay > 99999999)
                preCommandDelay = 99999999;

            sequence += "d " + preCommandDelay + " " + command + EndOfText;
        }

        public void AddCommand(string command, string expectedPrompt, int timeout, bool abortSequenceOnTimeout)
        {
            if (timeout > 99999999)
                timeout = 99999999;

            // Example: timeout 5000, abort true and prompt "$" produce "p 5000 a $" ETX command
            // ETX.
            sequence += "p " + timeout + " " + (abortSequenceOnTimeout ? "a" : "-") + " ";
            sequence += expectedPrompt + EndOfText + command + EndOfText;
        }

        public string GetSequence()
        {
            return sequence + "e";
        }
    }
}
