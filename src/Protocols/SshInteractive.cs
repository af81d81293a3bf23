/*
 * Wraps a native keyboard-interactive context. The constructor reads the banner, instruction, name
 * and one Prompt per native prompt, and PushResponses later sends the caller's answers back in
 * prompt order. Callers fill Prompt.Response between these two steps. The context pointer is kept
 * but never freed here.
 */
using System;

namespace Daldevel.Protocols
{
    public class SshInteractive
    {
        public String Banner { get; set; }
        public String Instruction { get; set; }        
        public String Name { get; set; }
        public Prompt[] Prompts { get; private set; }

        private readonly IntPtr context;

        internal void PushResponses()
        {
            int promptCount = Prompts.Length;
            for(int i = 0; i < promptCount; i++)
            {
                // A null response is sent as an empty string, so the native side still receives
                // one response per prompt and the order stays aligned.
                if (Prompts[i].Response == null)
                {
                    Prompts[i].Response = String.Empty;
                }
                // A UTF-8 copy is allocated before the native call and freed right after it, once
                // per prompt.
                var responsePtr = DaldevelProtocolsHelper.NativeUtf8FromString(Prompts[i].Response);
                DsshNativeAPI.InteractiveAddResponse(context, responsePtr);
                DaldevelProtocolsHelper.FreeNativeUtf8(responsePtr);
            }
        }

        public SshInteractive(IntPtr interactiveContext)
        {
            context = interactiveContext;
            var promptCount = DsshNativeAPI.InteractiveGetPromptCount(context);
            Prompts = new Prompt[promptCount];
            Banner = DaldevelProtocolsHelper.StringFromNativeUtf8(DsshNativeAPI.InteractiveGetBanner(context));
            Instruction = DaldevelProtocolsHelper.StringFromNativeUtf8(DsshNativeAPI.InteractiveGetInstruction(context));
            Name = DaldevelProtocolsHelper.StringFromNativeUtf8(DsshNativeAPI.InteractiveGetName(context));
            byte echo;

            for (int i = 0; i < promptCount; i++)
            {
                Prompts[i] = new Prompt();
                // InteractiveGetPrompt returns the prompt text and sets the echo flag for prompt
                // i.
                Prompts[i].Text = DaldevelProtocolsHelper.StringFromNativeUtf8(DsshNativeAPI.InteractiveGetPrompt(context, i, out echo));
                // An echo flag of zero means the typed response should be hidden, as for a
                // password prompt.
                Prompts[i].IsHideResponse = echo == 0;
            }
        }

        public class Prompt
        {
            public Boolean IsHideResponse { get; internal set; }
            public String Response { get; set; }
            public String Text { get; internal set; }
        }
    }
}
