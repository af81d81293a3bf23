/*
 * Exposes user-facing messages as static read-only string properties. Each property fetches its
 * text at the moment it is read, by calling ResourceManager.GetString with a fixed key and the
 * class's resourceCulture. The properties hold no state of their own, so every read repeats the
 * lookup; ResourceManager's internal caching of loaded resource sets keeps repeated reads cheap.
 * Each key literal matches its property name, so a property name and its resource entry name have
 * to stay aligned. When resourceCulture is null, GetString resolves against the current thread's
 * UI culture and follows the usual parent-culture fallback down to the neutral resources.
 */
namespace Daldevel.Launcher {
    public partial class MsgResources {
        
        /// <summary>
        /// The getter returns the stored resource value unchanged, because GetString does no
        /// formatting. If this entry's text contains composite format items, the code that displays
        /// it must run it through string.Format. A value list that does not cover every item makes
        /// string.Format throw FormatException.
        /// </summary>
        public static string TheNameXAlreadyExistsDoYouWantToOverrideIt {
            get {
                // GetString matches the key against entry names case-sensitively while
                // ResourceManager.IgnoreCase is false, which is its default. A key that differs
                // from its entry only in letter case finds nothing under that setting.
                return ResourceManager.GetString("TheNameXAlreadyExistsDoYouWantToOverrideIt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter in this class has the same shape: one GetString call, with no backing field
        /// and no null check. A key that has no entry in any culture therefore reaches the caller
        /// as null rather than as an exception.
        /// </summary>
        public static string TheNETHttpListenerIsDisabledInYourRDMOptions {
            get {
                // Fallback example: with resourceCulture null and the UI culture set to fr-CA,
                // GetString tries fr-CA, then fr, then the neutral resources. It returns the first
                // value found for this key, so a partial translation still yields text.
                return ResourceManager.GetString("TheNETHttpListenerIsDisabledInYourRDMOptions", resourceCulture);
            }
        }
        
        /// <summary>
        /// These getters are static, so resourceCulture must also be a static member. Whatever
        /// value it holds at read time applies to every property in the class at once, for all
        /// threads that read them.
        /// </summary>
        public static string TheNETHttpListenerIsNotSupportedOnYourOS {
            get {
                // When no resource set can be located even for the neutral culture, GetString
                // throws MissingManifestResourceException instead of returning null. Any property
                // read can therefore fail if the resources are not deployed with the assembly.
                return ResourceManager.GetString("TheNETHttpListenerIsNotSupportedOnYourOS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because no value is cached, a read placed inside a loop repeats the lookup each time.
        /// Read the property once into a local if the same text is needed repeatedly.
        /// </summary>
        public static string TheNewNameIsRequired {
            get {
                return ResourceManager.GetString("TheNewNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fallback is resolved per key, not per message set. This entry can come from a
        /// culture-specific set while its neighbours fall back to the neutral text, which mixes
        /// languages on screen when a translation is incomplete.
        /// </summary>
        public static string TheNewPasswordIsInvalid {
            get {
                return ResourceManager.GetString("TheNewPasswordIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is the only link to the resource entry. Renaming the property alone
        /// keeps the lookup working. Changing the literal without renaming the entry makes this
        /// getter return null.
        /// </summary>
        public static string TheNewPasswordIsTheSameAsTheOldPasswordPleaseEnterADifferentPassword {
            get {
                return ResourceManager.GetString("TheNewPasswordIsTheSameAsTheOldPasswordPleaseEnterADifferentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// Code that stores the returned string keeps the language that was in force at read time.
        /// To get the new translation after the UI culture or resourceCulture changes, read the
        /// property again.
        /// </summary>
        public static string TheNotificationTimeZoneIsRequired {
            get {
                return ResourceManager.GetString("TheNotificationTimeZoneIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This failure message and the success message that follows are separate keys with
        /// separate lookups. Neither depends on the other, and each one can fall back on its own.
        /// </summary>
        public static string TheOfflineCacheCouldNotBeCleared {
            get {
                return ResourceManager.GetString("TheOfflineCacheCouldNotBeCleared", resourceCulture);
            }
        }
        
        /// <summary>
        /// The result comes from a fresh GetString call on every access, so two reads separated by
        /// a culture change can return different strings for this one property.
        /// </summary>
        public static string TheOfflineCacheWasSuccessfullyCleared {
            get {
                return ResourceManager.GetString("TheOfflineCacheWasSuccessfullyCleared", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this entry holds a composite format item, showing the text without passing it through
        /// string.Format displays the braces literally.
        /// </summary>
        public static string TheOfflineModeIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheOfflineModeIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the property is not a compile-time constant, it cannot serve as a switch case
        /// label, a const initializer or an attribute argument. Compare against it or display it
        /// only at run time.
        /// </summary>
        public static string TheOfflinePasswordDoesNotMatch {
            get {
                return ResourceManager.GetString("TheOfflinePasswordDoesNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null result is possible whenever the key is absent from every culture. Concatenation
        /// with + treats null as empty, which silently yields a blank message, while string.Format
        /// given a null format throws ArgumentNullException.
        /// </summary>
        public static string TheOfflinePasswordIsRequired {
            get {
                return ResourceManager.GetString("TheOfflinePasswordIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members are kept in case-insensitive alphabetical order of their names. That is why this
        /// property comes before TheOSImageIsRequired, even though ordinal ordering would place the
        /// upper-case S first.
        /// </summary>
        public static string TheOrganizationPassphraseIsRequired {
            get {
                return ResourceManager.GetString("TheOrganizationPassphraseIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// When adding an entry, place it by case-insensitive comparison of names. For example,
        /// "theosimage" sorts after "theorganization" because 's' follows 'r'.
        /// </summary>
        public static string TheOSImageIsRequired {
            get {
                return ResourceManager.GetString("TheOSImageIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only this key is requested. GetString does not search for partial or similar names, so
        /// an entry named with any extra or missing word would not be found.
        /// </summary>
        public static string TheOSWasNotSpecifiedForTheInventoryReport {
            get {
                return ResourceManager.GetString("TheOSWasNotSpecifiedForTheInventoryReport", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns an empty string, not null, when the entry exists but its value is
        /// empty. Callers that test only for null would still show a blank message in that case.
        /// </summary>
        public static string TheOutputFilePathIsEmpty {
            get {
                return ResourceManager.GetString("TheOutputFilePathIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property performs a single lookup and nothing more. Any check of the value against
        /// user input or other state is done by the code that reads it.
        /// </summary>
        public static string ThePaneNameIsRequired {
            get {
                return ResourceManager.GetString("ThePaneNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is passed as one literal and compared character for character. Shortening
        /// the property name does not shorten the key.
        /// </summary>
        public static string TheParentYoureTryingToInheritFromHasInvalidSecuritySettings {
            get {
                return ResourceManager.GetString("TheParentYoureTryingToInheritFromHasInvalidSecuritySettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several getters below differ only by a leading qualifier in the key, such as Passcode
        /// versus RadiusPasscode. Each of them resolves to its own entry.
        /// </summary>
        public static string ThePasscodeIsRequired {
            get {
                return ResourceManager.GetString("ThePasscodeIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup uses resourceCulture, not CultureInfo.CurrentCulture. Number and date
        /// formatting culture therefore has no effect on which translation is chosen here.
        /// </summary>
        public static string ThePassphraseEnteredIsInvalid {
            get {
                return ResourceManager.GetString("ThePassphraseEnteredIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in the class, this one can be read from any thread. ResourceManager
        /// supports concurrent GetString calls.
        /// </summary>
        public static string ThePassphraseIsRequired {
            get {
                return ResourceManager.GetString("ThePassphraseIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one differ only by the word Because. They are two distinct
        /// entries, so editing the text of one leaves the other unchanged.
        /// </summary>
        public static string ThePasswordCantBeSetBecauseLoginAlreadyExistsButCreated {
            get {
                return ResourceManager.GetString("ThePasswordCantBeSetBecauseLoginAlreadyExistsButCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter resolves independently of the previous one. If only one of the two entries
        /// is translated for a culture, the other falls back to the neutral text.
        /// </summary>
        public static string ThePasswordCantBeSetLoginAlreadyExistsButCreated {
            get {
                return ResourceManager.GetString("ThePasswordCantBeSetLoginAlreadyExistsButCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is a message only. Nothing in this getter inspects a password or
        /// decides which character is rejected.
        /// </summary>
        public static string ThePasswordContainsAnInvalidCharacter {
            get {
                return ResourceManager.GetString("ThePasswordContainsAnInvalidCharacter", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property has no side effects beyond the resource lookup, so it can be
        /// evaluated speculatively or more than once without changing program state.
        /// </summary>
        public static string ThePasswordDoesNotMeetThePasswordPolicyRequirements {
            get {
                return ResourceManager.GetString("ThePasswordDoesNotMeetThePasswordPolicyRequirements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any answer to a question in this text is gathered by the code that displays it. The
        /// getter returns a plain string with no choice attached.
        /// </summary>
        public static string ThePasswordDoesNotMeetThePasswordTemplateRequirementsDoYouWantToContinue {
            get {
                return ResourceManager.GetString("ThePasswordDoesNotMeetThePasswordTemplateRequirementsDoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lower-case segment inside this name is part of the key as written. The resource
        /// entry must use the same letters in the same case for the lookup to match.
        /// </summary>
        public static string ThePasswordHasAMaximumLengthOfxxxCharacters {
            get {
                return ResourceManager.GetString("ThePasswordHasAMaximumLengthOfxxxCharacters", resourceCulture);
            }
        }
        
        /// <summary>
        /// A success message resolves exactly like an error message. Nothing distinguishes the two
        /// kinds here other than the key.
        /// </summary>
        public static string ThePasswordHasBeenSuccessfullyReset {
            get {
                return ResourceManager.GetString("ThePasswordHasBeenSuccessfullyReset", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString returns the value as stored, including any leading or trailing whitespace, and
        /// does not trim it.
        /// </summary>
        public static string ThePasswordIdStringIsRequired {
            get {
                return ResourceManager.GetString("ThePasswordIdStringIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This broad key is separate from the more specific password keys around it. Reading it
        /// never redirects to one of them.
        /// </summary>
        public static string ThePasswordIsInvalid {
            get {
                return ResourceManager.GetString("ThePasswordIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value is retrieved in the same way regardless of the user's rights. Any restriction
        /// the text describes is applied by the caller, not by this getter.
        /// </summary>
        public static string ThePasswordIsOnlyAvailableForAnAdministrator {
            get {
                return ResourceManager.GetString("ThePasswordIsOnlyAvailableForAnAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties with the IsRequired suffix all follow the same single-lookup pattern. Adding
        /// a new one means adding both the property and a matching resource entry.
        /// </summary>
        public static string ThePasswordIsRequired {
            get {
                return ResourceManager.GetString("ThePasswordIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this entry carries a format item, the argument substituted into it is supplied by the
        /// caller. The getter passes only the key and the culture.
        /// </summary>
        public static string ThePasswordsForTheFollowingTypesDoNotComplyWithThePasswordSecuritySettingsX {
            get {
                return ResourceManager.GetString("ThePasswordsForTheFollowingTypesDoNotComplyWithThePasswordSecuritySettingsX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the value is looked up rather than embedded, a translation can change the
        /// wording without any code change, as long as the key stays the same.
        /// </summary>
        public static string ThePasswordsMustMatch {
            get {
                return ResourceManager.GetString("ThePasswordsMustMatch", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written, including its grammar. Correcting the wording in the
        /// key but not in the resource entry, or the other way round, breaks the match and yields
        /// null.
        /// </summary>
        public static string ThePathDoesNotSeemsToBeValidDoYouWantToContinue {
            get {
                return ResourceManager.GetString("ThePathDoesNotSeemsToBeValidDoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys like this one are as exact as long ones. A resource entry named
        /// ThePathIsRequired with any extra character would not be found.
        /// </summary>
        public static string ThePathIsRequired {
            get {
                return ResourceManager.GetString("ThePathIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text only describes a rule. No path checking happens in this property.
        /// </summary>
        public static string ThePathMustStartWithLDAP {
            get {
                return ResourceManager.GetString("ThePathMustStartWithLDAP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capitalization inside the key must match the entry exactly under the default
        /// case-sensitive lookup.
        /// </summary>
        public static string ThePCAnywhereConfigFilenameIsRequired {
            get {
                return ResourceManager.GetString("ThePCAnywhereConfigFilenameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading the property never creates or modifies resource entries. GetString is read-only
        /// with respect to the resource sets.
        /// </summary>
        public static string ThePhonebookFilenameIsRequired {
            get {
                return ResourceManager.GetString("ThePhonebookFilenameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// A null culture and an explicit invariant culture behave differently. Null follows the UI
        /// culture, while the invariant culture goes straight to the neutral resources.
        /// </summary>
        public static string ThePingHostCustomValueIsRequired {
            get {
                return ResourceManager.GetString("ThePingHostCustomValueIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// A key differing from ThePasswordIsRequired only in the middle word is still a separate
        /// lookup. Similar names never share a value.
        /// </summary>
        public static string ThePINIsRequired {
            get {
                return ResourceManager.GetString("ThePINIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital L inside the name is part of the key. Under the default case-sensitive
        /// matching, the entry must use the same casing.
        /// </summary>
        public static string ThePlayListHasBeenImportedSuccessfully {
            get {
                return ResourceManager.GetString("ThePlayListHasBeenImportedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any prompt in this text expects a response gathered by its caller. The string itself
        /// carries no default answer.
        /// </summary>
        public static string ThePluginIsAlreadyInstalledDoYouWantToOverwriteIt {
            get {
                return ResourceManager.GetString("ThePluginIsAlreadyInstalledDoYouWantToOverwriteIt", resourceCulture);
            }
        }
        
        /// <summary>
        /// Messages about edition availability resolve in the same way as every other message here.
        /// Their wording may include a format item only if the resource value defines one.
        /// </summary>
        public static string ThePowerShellCmdLetFeatureIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("ThePowerShellCmdLetFeatureIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// Passphrase-related keys in this class are kept as separate entries. This one never falls
        /// back to ThePassphraseIsRequired.
        /// </summary>
        public static string ThePrivacyPassphraseIsRequired {
            get {
                return ResourceManager.GetString("ThePrivacyPassphraseIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its spelling exactly as written. Any rename must change the resource entry
        /// in the same step, or the getter returns null.
        /// </summary>
        public static string ThePrivateKeyWasSuccessfulySaved {
            get {
                return ResourceManager.GetString("ThePrivateKeyWasSuccessfulySaved", resourceCulture);
            }
        }
        
        /// <summary>
        /// A missing translation for this key in the current culture is not an error. GetString
        /// simply continues to the parent culture and then to the neutral resources.
        /// </summary>
        public static string TheProductNameIsRequired {
            get {
                return ResourceManager.GetString("TheProductNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each call hands resourceCulture straight to GetString. Changing that member before a
        /// read is the way to get this text in another language without changing the thread's UI
        /// culture.
        /// </summary>
        public static string TheProviderUrlIsRequired {
            get {
                return ResourceManager.GetString("TheProviderUrlIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This property returns text and does not validate any port value.
        /// </summary>
        public static string TheProxyPortIsRequired {
            get {
                return ResourceManager.GetString("TheProxyPortIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mirrors the private-key message that appears earlier, with the same spelling.
        /// The two remain independent entries.
        /// </summary>
        public static string ThePublicKeyWasSuccessfulySaved {
            get {
                return ResourceManager.GetString("ThePublicKeyWasSuccessfulySaved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Product-specific wording in a key is kept as written. Lookup never normalizes case or
        /// spacing.
        /// </summary>
        public static string ThePuttySessionNameIsRequired {
            get {
                return ResourceManager.GetString("ThePuttySessionNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Ordering rests on case-insensitive comparison, which is why TheRadiusPasscodeIsRequired
        /// follows the Query keys and the Therea keys come after it.
        /// </summary>
        public static string TheQueryDoesntSeemToBeADataReportPleaseVerifyYourSettings {
            get {
                return ResourceManager.GetString("TheQueryDoesntSeemToBeADataReportPleaseVerifyYourSettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheQueryIsEmpty and TheQueryIsRequired are two separate entries. Both exist
        /// independently, so a caller switching from one to the other gets whatever text that other
        /// entry holds.
        /// </summary>
        public static string TheQueryIsEmpty {
            get {
                return ResourceManager.GetString("TheQueryIsEmpty", resourceCulture);
            }
        }
        
        public static string TheQueryIsRequired {
            get {
                return ResourceManager.GetString("TheQueryIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Case-insensitive ordering example: "theradius" sorts before "thereare" because 'a' comes
        /// before 'e' at the fifth letter, even though the first of these keys uses a capital R.
        /// </summary>
        public static string TheRadiusPasscodeIsRequired {
            get {
                return ResourceManager.GetString("TheRadiusPasscodeIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Among the keys starting with There, the first differing letters decide the order. For
        /// example, "thereare" comes before "thereason" because 'r' precedes 's'.
        /// </summary>
        public static string ThereAreTooManyConnectionsToSortInThisGroup {
            get {
                return ResourceManager.GetString("ThereAreTooManyConnectionsToSortInThisGroup", resourceCulture);
            }
        }
        
        public static string TheReasonIsRequired {
            get {
                return ResourceManager.GetString("TheReasonIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each file-name message is a plain lookup. No file system access happens when the
        /// property is read.
        /// </summary>
        public static string TheRecordingFileNameIsRequired {
            get {
                return ResourceManager.GetString("TheRecordingFileNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value may be long. GetString returns it whole, with no truncation, and any wrapping
        /// is left to the control that shows it.
        /// </summary>
        public static string TheReferencedFieldMustBeTheSameKindInTheReferencedEntry {
            get {
                return ResourceManager.GetString("TheReferencedFieldMustBeTheSameKindInTheReferencedEntry", resourceCulture);
            }
        }
        
        public static string TheRefreshWasSuccessful {
            get {
                return ResourceManager.GetString("TheRefreshWasSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key below is split across two string literals joined with +. Both parts are
        /// constants, so the compiler folds them into one literal that exactly equals the property
        /// name.
        /// </summary>
        public static string TheRegistryEditorCannotNameAValueXTheSpecifiedValueNameAlreadyExistsTypeAnotherNameAndTryAgain {
            get {
                // When editing this key, keep the split pieces joined with no space between them.
                // A space added at the break would change the key and make the lookup return null.
                return ResourceManager.GetString("TheRegistryEditorCannotNameAValueXTheSpecifiedValueNameAlreadyExistsTypeAnotherNam" +
                        "eAndTryAgain", resourceCulture);
            }
        }
        
        public static string ThereIsAlreadyAUserWithThisEmail {
            get {
                return ResourceManager.GetString("ThereIsAlreadyAUserWithThisEmail", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the entry contains a format item, the caller supplies the value for it. GetString
        /// leaves the format item in place as stored.
        /// </summary>
        public static string ThereIsNoApplicationSetToOpenTheURLX {
            get {
                return ResourceManager.GetString("ThereIsNoApplicationSetToOpenTheURLX", resourceCulture);
            }
        }
        
        public static string ThereIsNoConfigFileStoredForThisConnection {
            get {
                return ResourceManager.GetString("ThereIsNoConfigFileStoredForThisConnection", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the two that follow are three separate entries. Choosing among them is done
        /// by whatever code reads them. Nothing here selects one by a count.
        /// </summary>
        public static string ThereIsNoTemplateSelectedFromThisHost {
            get {
                return ResourceManager.GetString("ThereIsNoTemplateSelectedFromThisHost", resourceCulture);
            }
        }
        
        public static string ThereIsOneTemplateSelectedFromThisHost {
            get {
                return ResourceManager.GetString("ThereIsOneTemplateSelectedFromThisHost", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses For where its two neighbours use From. The key must match its entry
        /// exactly, so the difference has to be preserved.
        /// </summary>
        public static string ThereIsXTemplateSelectedForThisHost {
            get {
                return ResourceManager.GetString("ThereIsXTemplateSelectedForThisHost", resourceCulture);
            }
        }
        
        public static string TheRemoteCommandIsRequired {
            get {
                return ResourceManager.GetString("TheRemoteCommandIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several RemoteDesktop keys follow one another in alphabetical order. Each is an
        /// independent lookup, and none of them checks a file.
        /// </summary>
        public static string TheRemoteDesktopFilenameContentIsRequired {
            get {
                return ResourceManager.GetString("TheRemoteDesktopFilenameContentIsRequired", resourceCulture);
            }
        }
        
        public static string TheRemoteDesktopFilenameDoesNotExist {
            get {
                return ResourceManager.GetString("TheRemoteDesktopFilenameDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheRemoteDesktopFilenameIsRequired {
            get {
                return ResourceManager.GetString("TheRemoteDesktopFilenameIsRequired", resourceCulture);
            }
        }
        
        public static string TheRemoteDesktopHostUrlIsRequired {
            get {
                return ResourceManager.GetString("TheRemoteDesktopHostUrlIsRequired", resourceCulture);
            }
        }
        
        public static string TheRemoteHostIsRequired {
            get {
                return ResourceManager.GetString("TheRemoteHostIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// A validity message and a required-value message for the same setting are kept as
        /// separate keys. A caller that shows one does not cause the other to be read.
        /// </summary>
        public static string TheRemotePortIsInvalidPleaseVerifyYourSettings {
            get {
                return ResourceManager.GetString("TheRemotePortIsInvalidPleaseVerifyYourSettings", resourceCulture);
            }
        }
        
        public static string TheRemotePortIsRequired {
            get {
                return ResourceManager.GetString("TheRemotePortIsRequired", resourceCulture);
            }
        }
        
        public static string TheRepositoryAlreadyExists {
            get {
                return ResourceManager.GetString("TheRepositoryAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two RepositoryID keys share a prefix but have different entries. Fallback for each
        /// one is resolved separately.
        /// </summary>
        public static string TheRepositoryIDIsInvalidOrTheRepositoryHasBeenDeleted {
            get {
                return ResourceManager.GetString("TheRepositoryIDIsInvalidOrTheRepositoryHasBeenDeleted", resourceCulture);
            }
        }
        
        public static string TheRepositoryIDIsInvalidPleaseVerifyYourSettings {
            get {
                return ResourceManager.GetString("TheRepositoryIDIsInvalidPleaseVerifyYourSettings", resourceCulture);
            }
        }
        
        public static string TheRepositoryIsRequired {
            get {
                return ResourceManager.GetString("TheRepositoryIsRequired", resourceCulture);
            }
        }
        
        public static string TheRequestHasBeenSuccessfullyCheckedIn {
            get {
                return ResourceManager.GetString("TheRequestHasBeenSuccessfullyCheckedIn", resourceCulture);
            }
        }
        
        /// <summary>
        /// A question in the text only prompts the user. Submitting anything is done by the caller
        /// after it reads the response.
        /// </summary>
        public static string TheRequestHasExpiredOrHasBeenDeniedDoYouWantToSubmitANewRequest {
            get {
                return ResourceManager.GetString("TheRequestHasExpiredOrHasBeenDeniedDoYouWantToSubmitANewRequest", resourceCulture);
            }
        }
        
        /// <summary>
        /// The long key is passed on one line. Its length has no effect on lookup beyond the exact
        /// string comparison.
        /// </summary>
        public static string TheRequestIdIsNullOrEmptyPleaseMakeSureTheAccountHasThePermissionsToMakeARequest {
            get {
                return ResourceManager.GetString("TheRequestIdIsNullOrEmptyPleaseMakeSureTheAccountHasThePermissionsToMakeARequest", resourceCulture);
            }
        }
        
        public static string TheRequestIsPendingPleaseWaitUntilItIsApprovedCanceledOrExpires {
            get {
                return ResourceManager.GetString("TheRequestIsPendingPleaseWaitUntilItIsApprovedCanceledOrExpires", resourceCulture);
            }
        }
        
        public static string TheRequestStatusIsUnknownPleaseMakeSureTheRemoteHostCanBeAccessed {
            get {
                return ResourceManager.GetString("TheRequestStatusIsUnknownPleaseMakeSureTheRemoteHostCanBeAccessed", resourceCulture);
            }
        }
        
        public static string TheRevealPasswordFeatureIsNotAvailable {
            get {
                return ResourceManager.GetString("TheRevealPasswordFeatureIsNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this entry holds more than one format item, string.Format needs at least as many
        /// arguments. Fewer arguments throw FormatException when the message is built.
        /// </summary>
        public static string ThereWasAnErrorDuringDllLoadingXErrorY {
            get {
                return ResourceManager.GetString("ThereWasAnErrorDuringDllLoadingXErrorY", resourceCulture);
            }
        }
        
        public static string ThereWasAnErrorImportingTheConfigFile {
            get {
                return ResourceManager.GetString("ThereWasAnErrorImportingTheConfigFile", resourceCulture);
            }
        }
        
        public static string ThereWasAnErrorLoadingTheSSHFingerprints {
            get {
                return ResourceManager.GetString("ThereWasAnErrorLoadingTheSSHFingerprints", resourceCulture);
            }
        }
        
        /// <summary>
        /// Generic fallback wording resolves just like the specific messages. It is not used
        /// automatically when another key returns null.
        /// </summary>
        public static string ThereWasAnErrorPleaseTryAgainLater {
            get {
                return ResourceManager.GetString("ThereWasAnErrorPleaseTryAgainLater", resourceCulture);
            }
        }
        
        public static string ThereWasErrorWithServerMakeSureServerSupportsWebApi {
            get {
                return ResourceManager.GetString("ThereWasErrorWithServerMakeSureServerSupportsWebApi", resourceCulture);
            }
        }
        
        public static string TheRoleAlreadyExists {
            get {
                return ResourceManager.GetString("TheRoleAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends mid-phrase as written. The full sentence, if any, lives in the resource
        /// value rather than in the name.
        /// </summary>
        public static string TheRoyalTSFileIsEncryptedUseTheApplicationTo {
            get {
                return ResourceManager.GetString("TheRoyalTSFileIsEncryptedUseTheApplicationTo", resourceCulture);
            }
        }
        
        public static string TheSafeNameIsRequired {
            get {
                return ResourceManager.GetString("TheSafeNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The doubled letter in Iinvalid is part of the key. The resource entry must use the
        /// identical spelling for this getter to find it.
        /// </summary>
        public static string TheSavedDataSourceMasterKeyIsIinvalidPleaseVerify {
            get {
                return ResourceManager.GetString("TheSavedDataSourceMasterKeyIsIinvalidPleaseVerify", resourceCulture);
            }
        }
        
        public static string TheSchemaDoesNotExist {
            get {
                return ResourceManager.GetString("TheSchemaDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key below is also split into two concatenated literals that compile into one
        /// constant. The break falls inside a word, so the two pieces must stay joined with nothing
        /// between them.
        /// </summary>
        public static string TheScreenWasLockedForALongTimeAndAllTheSessionWereDisconnectedDoYouWantToReconnectAllSession {
            get {
                return ResourceManager.GetString("TheScreenWasLockedForALongTimeAndAllTheSessionWereDisconnectedDoYouWantToReconnectAl" +
                        "lSession", resourceCulture);
            }
        }
        
        public static string TheSearchStringIsRequired {
            get {
                return ResourceManager.GetString("TheSearchStringIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key casing varies between related names, for example ID here and Id two properties
        /// later. Each casing must match its own entry exactly.
        /// </summary>
        public static string TheSecretAccessKeyIDIsRequired {
            get {
                return ResourceManager.GetString("TheSecretAccessKeyIDIsRequired", resourceCulture);
            }
        }
        
        public static string TheSecretAccessKeyIsRequired {
            get {
                return ResourceManager.GetString("TheSecretAccessKeyIsRequired", resourceCulture);
            }
        }
        
        public static string TheSecretIdIsRequired {
            get {
                return ResourceManager.GetString("TheSecretIdIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and TheSecretIdIsRequired are different entries. A caller can use either, and
        /// each resolves on its own.
        /// </summary>
        public static string TheSecretIDIsRequiredWhenUsingOneDriveForBusiness {
            get {
                return ResourceManager.GetString("TheSecretIDIsRequiredWhenUsingOneDriveForBusiness", resourceCulture);
            }
        }
        
        public static string TheSerialIsRequired {
            get {
                return ResourceManager.GetString("TheSerialIsRequired", resourceCulture);
            }
        }
        
        public static string TheSerialLineIsRequired {
            get {
                return ResourceManager.GetString("TheSerialLineIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheSerialNumberIsInvalid and TheSerialNumberIsNotValid are distinct keys with possibly
        /// different text. Reading one never returns the other's value.
        /// </summary>
        public static string TheSerialNumberIsInvalid {
            get {
                return ResourceManager.GetString("TheSerialNumberIsInvalid", resourceCulture);
            }
        }
        
        public static string TheSerialNumberIsNotValid {
            get {
                return ResourceManager.GetString("TheSerialNumberIsNotValid", resourceCulture);
            }
        }
        
        public static string TheSerialNumberIsRequired {
            get {
                return ResourceManager.GetString("TheSerialNumberIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// A trailing question in the text expects a response from the user. The getter returns
        /// only the string.
        /// </summary>
        public static string TheServerHomePageUrlIsNotValidContinue {
            get {
                return ResourceManager.GetString("TheServerHomePageUrlIsNotValidContinue", resourceCulture);
            }
        }
        
        public static string TheServerIsNotResponding {
            get {
                return ResourceManager.GetString("TheServerIsNotResponding", resourceCulture);
            }
        }
        
        public static string TheServerManagementUrlIsNotValidContinue {
            get {
                return ResourceManager.GetString("TheServerManagementUrlIsNotValidContinue", resourceCulture);
            }
        }
        
        public static string TheServerNameIsRequired {
            get {
                return ResourceManager.GetString("TheServerNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error messages are fetched only when read. If the resources are missing, the read that
        /// builds an error report can itself throw MissingManifestResourceException.
        /// </summary>
        public static string TheServerReturnedAnError {
            get {
                return ResourceManager.GetString("TheServerReturnedAnError", resourceCulture);
            }
        }
        
        public static string TheServerUrlIsInvalid {
            get {
                return ResourceManager.GetString("TheServerUrlIsInvalid", resourceCulture);
            }
        }
        
        public static string TheServerUrlIsRequired {
            get {
                return ResourceManager.GetString("TheServerUrlIsRequired", resourceCulture);
            }
        }
        
        public static string TheServiceUrlProvidedForYourSecretServerIsInvalid {
            get {
                return ResourceManager.GetString("TheServiceUrlProvidedForYourSecretServerIsInvalid", resourceCulture);
            }
        }
        
        public static string TheSessionHasBeenLockedPleaseContactYourAdministrator {
            get {
                return ResourceManager.GetString("TheSessionHasBeenLockedPleaseContactYourAdministrator", resourceCulture);
            }
        }
        
        public static string TheSessionHasBeenReverted {
            get {
                return ResourceManager.GetString("TheSessionHasBeenReverted", resourceCulture);
            }
        }
        
        public static string TheSessionNameIsRequired {
            get {
                return ResourceManager.GetString("TheSessionNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheSessionScriptToolFeatureIsOnlyAvailableInXEdition {
            get {
                return ResourceManager.GetString("TheSessionScriptToolFeatureIsOnlyAvailableInXEdition", resourceCulture);
            }
        }
        
        public static string TheSessionScriptToolHasBeenImported {
            get {
                return ResourceManager.GetString("TheSessionScriptToolHasBeenImported", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the two that follow share a prefix but name three separate entries. If this
        /// one carries a format item, the caller supplies its value.
        /// </summary>
        public static string TheSessionsPasswordDoesNotComplyWithFollowingCriteriaX {
            get {
                return ResourceManager.GetString("TheSessionsPasswordDoesNotComplyWithFollowingCriteriaX", resourceCulture);
            }
        }
        
        public static string TheSessionsPasswordDoesNotComplyWithThePasswordSecuritySettings {
            get {
                return ResourceManager.GetString("TheSessionsPasswordDoesNotComplyWithThePasswordSecuritySettings", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest of the three keys is still matched exactly. Dropping its final words would
        /// find the shorter entry above instead.
        /// </summary>
        public static string TheSessionsPasswordDoesNotComplyWithThePasswordSecuritySettingsWhatWillYouDo {
            get {
                return ResourceManager.GetString("TheSessionsPasswordDoesNotComplyWithThePasswordSecuritySettingsWhatWillYouDo", resourceCulture);
            }
        }
        
        public static string TheSessionToolNameIsRequired {
            get {
                return ResourceManager.GetString("TheSessionToolNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheSessionToolTypeIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheSessionToolTypeIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next one both start with TheSessionX but end differently. Each maps to
        /// its own entry, and choosing between them is the caller's job.
        /// </summary>
        public static string TheSessionXAlreadyExistsDoYouWantToOverrideIt {
            get {
                return ResourceManager.GetString("TheSessionXAlreadyExistsDoYouWantToOverrideIt", resourceCulture);
            }
        }
        
        public static string TheSessionXAlreadyExistsPleaseSelectAnAction {
            get {
                return ResourceManager.GetString("TheSessionXAlreadyExistsPleaseSelectAnAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// If this text has two format items, string.Format must receive them in the order the
        /// resource value expects. The order is set by the stored text, not by this getter.
        /// </summary>
        public static string TheSessionXIsCurrentlyBeingEditedByY {
            get {
                return ResourceManager.GetString("TheSessionXIsCurrentlyBeingEditedByY", resourceCulture);
            }
        }
        
        public static string TheSessionXIsCurrentlyCheckedOutByY {
            get {
                return ResourceManager.GetString("TheSessionXIsCurrentlyCheckedOutByY", resourceCulture);
            }
        }
        
        public static string TheSessionXRequiresACheckOut {
            get {
                return ResourceManager.GetString("TheSessionXRequiresACheckOut", resourceCulture);
            }
        }
        
        public static string TheShareNameIsRequired {
            get {
                return ResourceManager.GetString("TheShareNameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four snapshot messages are separate keys. They differ only in the final verb, and
        /// each falls back independently.
        /// </summary>
        public static string TheSnapshotWasSuccessfullyApplied {
            get {
                return ResourceManager.GetString("TheSnapshotWasSuccessfullyApplied", resourceCulture);
            }
        }
        
        public static string TheSnapshotWasSuccessfullyCreated {
            get {
                return ResourceManager.GetString("TheSnapshotWasSuccessfullyCreated", resourceCulture);
            }
        }
        
        public static string TheSnapshotWasSuccessfullyDeleted {
            get {
                return ResourceManager.GetString("TheSnapshotWasSuccessfullyDeleted", resourceCulture);
            }
        }
        
        public static string TheSnapshotWasSuccessfullyRenamed {
            get {
                return ResourceManager.GetString("TheSnapshotWasSuccessfullyRenamed", resourceCulture);
            }
        }
        
        public static string TheSourceCannotBeEmpty {
            get {
                return ResourceManager.GetString("TheSourceCannotBeEmpty", resourceCulture);
            }
        }
        
        public static string TheSourceFileDoesNotExist {
            get {
                return ResourceManager.GetString("TheSourceFileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two import-failure keys share a long prefix. Lookup compares the whole key, so the
        /// shared prefix never causes a match between them.
        /// </summary>
        public static string TheSpecificSettingsCouldntBeImportedPleaseMakeSureTheFileIsValid {
            get {
                return ResourceManager.GetString("TheSpecificSettingsCouldntBeImportedPleaseMakeSureTheFileIsValid", resourceCulture);
            }
        }
        
        public static string TheSpecificSettingsCouldntBeImportedPleaseVerifyYourPassword {
            get {
                return ResourceManager.GetString("TheSpecificSettingsCouldntBeImportedPleaseVerifyYourPassword", resourceCulture);
            }
        }
        
        public static string TheSpecificSettingsHaveBeenSuccessfullyExported {
            get {
                return ResourceManager.GetString("TheSpecificSettingsHaveBeenSuccessfullyExported", resourceCulture);
            }
        }
        
        public static string TheSpecificSettingsHaveBeenSuccessfullyImported {
            get {
                return ResourceManager.GetString("TheSpecificSettingsHaveBeenSuccessfullyImported", resourceCulture);
            }
        }
        
        public static string TheSpecifiedValueNameIsEmptyTypeAnotherNameAndTryAgain {
            get {
                return ResourceManager.GetString("TheSpecifiedValueNameIsEmptyTypeAnotherNameAndTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        /// Edition availability wording follows the same lookup as every other message here. Any
        /// format item in it is filled by the caller.
        /// </summary>
        public static string TheSpiceworksIsOnlyAvailableInTheXEdition {
            get {
                return ResourceManager.GetString("TheSpiceworksIsOnlyAvailableInTheXEdition", resourceCulture);
            }
        }
        
        public static string TheSSHGatewayCredentialsAreRequired {
            get {
                return ResourceManager.GetString("TheSSHGatewayCredentialsAreRequired", resourceCulture);
            }
        }
        
        public static string TheSSHGatewayHostIsRequired {
            get {
                return ResourceManager.GetString("TheSSHGatewayHostIsRequired", resourceCulture);
            }
        }
        
        public static string TheSSHGatewayPasswordIsRequired {
            get {
                return ResourceManager.GetString("TheSSHGatewayPasswordIsRequired", resourceCulture);
            }
        }
        
        public static string TheSSHGatewayUserNameIsRequired {
            get {
                return ResourceManager.GetString("TheSSHGatewayUserNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheStateConnectionStringIsRequired {
            get {
                return ResourceManager.GetString("TheStateConnectionStringIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the stored text contains a format item for the searched string, user-entered text
        /// containing braces is safe to pass as a string.Format argument. Braces cause errors only
        /// in the format string, not in the arguments.
        /// </summary>
        public static string TheStringXIsNotFound {
            get {
                return ResourceManager.GetString("TheStringXIsNotFound", resourceCulture);
            }
        }
        
        public static string TheSubscribeToNewsletterIsRequired {
            get {
                return ResourceManager.GetString("TheSubscribeToNewsletterIsRequired", resourceCulture);
            }
        }
        
        public static string TheSubscriptionIsAlreadyUsed {
            get {
                return ResourceManager.GetString("TheSubscriptionIsAlreadyUsed", resourceCulture);
            }
        }
        
        public static string TheSubscriptionIsExpired {
            get {
                return ResourceManager.GetString("TheSubscriptionIsExpired", resourceCulture);
            }
        }
        
        public static string TheSubscriptionKeyIsInvalid {
            get {
                return ResourceManager.GetString("TheSubscriptionKeyIsInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sort position follows the case-insensitive rule. Synchronizer comes before Syslog
        /// because 'n' precedes 's' at the fourth letter.
        /// </summary>
        public static string TheSynchronizerSessionNameIsRequired {
            get {
                return ResourceManager.GetString("TheSynchronizerSessionNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheSyslogServerAddressOrHostnameIsRequired {
            get {
                return ResourceManager.GetString("TheSyslogServerAddressOrHostnameIsRequired", resourceCulture);
            }
        }
        
        public static string TheSyslogServerPortNumberIsRequired {
            get {
                return ResourceManager.GetString("TheSyslogServerPortNumberIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheTemplateIsRequired, TheTemplateNameIsRequired and TheTemplateValueIsRequired are
        /// three separate lookups. Renaming any one of them affects only that one.
        /// </summary>
        public static string TheTemplateIsRequired {
            get {
                return ResourceManager.GetString("TheTemplateIsRequired", resourceCulture);
            }
        }
        
        public static string TheTemplateNameIsRequired {
            get {
                return ResourceManager.GetString("TheTemplateNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheTemplateValueIsRequired {
            get {
                return ResourceManager.GetString("TheTemplateValueIsRequired", resourceCulture);
            }
        }
        
        public static string TheTerminalNameIsRequired {
            get {
                return ResourceManager.GetString("TheTerminalNameIsRequired", resourceCulture);
            }
        }
        
        public static string TheTextValueIsRequired {
            get {
                return ResourceManager.GetString("TheTextValueIsRequired", resourceCulture);
            }
        }
        
        public static string TheTitleIsRequired {
            get {
                return ResourceManager.GetString("TheTitleIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        /// A validity message is a lookup only. No key checking happens in this getter.
        /// </summary>
        public static string TheTrialKeyIsNotValid {
            get {
                return ResourceManager.GetString("TheTrialKeyIsNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two update messages differ in tense. They are independent entries, so each must
        /// exist in the resources for its own getter to return text.
        /// </summary>
        public static string TheUpdateHasAlreadyBeenDownloaded {
            get {
                return ResourceManager.GetString("TheUpdateHasAlreadyBeenDownloaded", resourceCulture);
            }
        }
        
        public static string TheUpdateIsAlreadyDownloading {
            get {
                return ResourceManager.GetString("TheUpdateIsAlreadyDownloading", resourceCulture);
            }
        }
        
        /// <summary>
        /// The http and https wording is resource text. This getter inspects no URL.
        /// </summary>
        public static string TheUrlDoesntStartWithHttpOrHttpsDoYouWantToContinue {
            get {
                return ResourceManager.GetString("TheUrlDoesntStartWithHttpOrHttpsDoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// TheUrlIsNotValid and TheUrlIsNotValidDoYouWantToContinue are distinct keys. The longer
        /// one is not built from the shorter one at run time.
        /// </summary>
        public static string TheUrlIsNotValid {
            get {
                return ResourceManager.GetString("TheUrlIsNotValid", resourceCulture);
            }
        }
        
        public static string TheUrlIsNotValidDoYouWantToContinue {
            get {
                return ResourceManager.GetString("TheUrlIsNotValidDoYouWantToContinue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last member in the alphabetical sequence. A new key sorting after it, by
        /// case-insensitive comparison, would be added below this one.
        /// </summary>
        public static string TheUrlIsRequired {
            get {
                return ResourceManager.GetString("TheUrlIsRequired", resourceCulture);
            }
        }
    }
}
