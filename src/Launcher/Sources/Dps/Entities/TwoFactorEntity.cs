/*
 * Two-factor details attached to a login reply. BrarovanWebSource uses TwoFactorAuthenticationType
 * to pick the prompt and, for Duo, maps DuoDevices to choosable devices, so that list must be
 * non-null then. The Duo flags and contact fields are carried data.
 */
using System.Collections.Generic;
using Daldevel.Launcher.Sources.Dps.Enums;
using Daldevel.Launcher.Sources.Dps.Models;

namespace Daldevel.Launcher.Sources.Dps.Entities
{
    public class TwoFactorEntity
    {
        public List<DuoDevice> DuoDevices { get; set; }

        public string DuoEnrollUrl { get; set; }

        public bool DuoIsAllow { get; set; }
        public bool DuoIsDeny { get; set; }
        public bool DuoIsNotEnroled { get; set; }

        public bool DuoIsUnableToConnect { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string QRCodeUrl { get; set; }

        public string SecretKey { get; set; }

        public TwoFactorAuthenticationType TwoFactorAuthenticationType { get; set; }

        public string UserName { get; set; }
    }
}
