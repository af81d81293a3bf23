// Stand-in for Daldevel.ADAL's signed-in user.
namespace Daldevel.ADAL
{
    public class UserInfo
    {
        public UserInfo(string displayableId)
        {
            DisplayableId = displayableId;
        }

        public string DisplayableId { get; }
    }
}
