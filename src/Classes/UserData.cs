/*
 * Counts logins for a user ID by looking up its stored record.
 */
namespace PasswordManager.Classes
{
    public class UserData
    {
        public string Id { get; set; } = "";
        public int NumberOfLogins { get; set; } = 0;

        public UserData(string id)
        {
            Id = id;

            var allUsersData = Handlers.userDataHandler.ReadAll();

            // Check if specified user exists in database
            var match = allUsersData.Find(x => x.Id == id);

            if (match is null)
                return;

            // The increment touches only the loaded copy and this instance, and nothing is written
            // back here; an unknown id keeps 0.
            match.NumberOfLogins++;
            NumberOfLogins = match.NumberOfLogins;
        }

        public UserData() { }
    }
}
