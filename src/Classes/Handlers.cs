/*
 * Persists each record type as a serialized List<T> in its own XML file under a Data folder, with
 * one shared handler per type. Reads always load the whole list and writes always replace the
 * whole file, so adding one item means a read, an append and a rewrite.
 */
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace PasswordManager.Classes
{
    public static class Handlers
    {
        public static readonly XmlDataHandler<AesSecurityConfig> decryptionHandler = new("decryptionKeysData.xml");
        public static readonly XmlDataHandler<Password> passwordHandler = new("passwordData.xml");
        public static readonly XmlDataHandler<UserData> userDataHandler = new("usersData.xml");
        public static readonly XmlDataHandler<User> usersHandler = new("allUsersData.xml");
    }

    public class XmlDataHandler<T>
    {
        private string DestFilePath { get; set; } = "";

        public XmlDataHandler() { }

        public XmlDataHandler(string fileName = "defaultDataName.xml")
        {
            // In DEV_MODE the data lives in a Data folder three levels above the working
            // directory; otherwise it sits next to the executable.
            string dataDirectoryPath = MainForm.DEV_MODE
                ? Path.GetFullPath(Path.Combine(Environment.CurrentDirectory, @"..\..\..\Data\"))
                : AppDomain.CurrentDomain.BaseDirectory + @"\Data\";

            // Add directory if it doesn't exist
            if (!Directory.Exists(dataDirectoryPath))
            {
                Directory.CreateDirectory(dataDirectoryPath);
            }
            // The Images subfolder is created here too, since User copies profile images into it.
            Directory.CreateDirectory(Path.Combine(dataDirectoryPath, "Images"));

            DestFilePath = Path.Combine(dataDirectoryPath, fileName);
        }

        public List<T> ReadAll()
        {
            XmlSerializer serializer = new(typeof(List<T>));

            try
            {

                using FileStream fs = new(DestFilePath, FileMode.Open, FileAccess.Read);

                return (List<T>)serializer.Deserialize(fs)!;
            }
            catch
            {
                return new List<T>();
            }
        }

        public T? ReadFirst()
        {
            List<T> data = ReadAll();

            if (data.Count == 0) return default;

            return data[0];
        }

        public void WriteMultiple(List<T> list)
        {
            XmlSerializer serializer = new(typeof(List<T>));

            using FileStream fs = new(DestFilePath, FileMode.Create);

            serializer.Serialize(fs, list);
        }

        public void WriteSingle(T item, bool overwrite = false)
        {
            if (overwrite)
            {
                WriteMultiple(new List<T> { item });
                return;
            }

            List<T> data = ReadAll();

            data.Add(item);

            WriteMultiple(data);
        }
    }
}
