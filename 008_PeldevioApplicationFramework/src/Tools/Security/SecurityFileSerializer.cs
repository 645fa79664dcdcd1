using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.Security
{
    /// <summary>
    /// Reads and writes the security file: an XML document holding each user with the hash of the
    /// password, the description and the security groups.
    /// </summary>
    public class SecurityFileSerializer : ISecurityFileSerializer
    {
        private const string RootElement = "Security";
        private const string UsersElement = "Users";
        private const string UserElement = "User";
        private const string UsernameAttribute = "Username";
        private const string PasswordHashAttribute = "PasswordHash";
        private const string DescriptionAttribute = "Description";
        private const string GroupsAttribute = "Groups";
        private const string IsErasableAttribute = "IsErasable";

        /// <summary>
        /// Writes the users to the security file, creating its folder if needed.
        /// </summary>
        /// <param name="xmlFilePath">The path of the security file.</param>
        /// <param name="users">The users.</param>
        public void Save(string xmlFilePath, IList<ISecurityUser> users)
        {
            XElement usersElement = new XElement(UsersElement);
            foreach (ISecurityUser user in users)
            {
                usersElement.Add(new XElement(UserElement,
                    new XAttribute(UsernameAttribute, user.Username ?? string.Empty),
                    new XAttribute(PasswordHashAttribute, Convert.ToBase64String(user.PasswordHash ?? new byte[0])),
                    new XAttribute(DescriptionAttribute, user.Description ?? string.Empty),
                    new XAttribute(GroupsAttribute, user.Groups.ToString()),
                    new XAttribute(IsErasableAttribute, user.IsErasable)));
            }

            string folder = Path.GetDirectoryName(Path.GetFullPath(xmlFilePath));
            Directory.CreateDirectory(folder);
            new XDocument(new XElement(RootElement, usersElement)).Save(xmlFilePath);
        }

        /// <summary>
        /// Reads the users from the security file.
        /// </summary>
        /// <param name="xmlFilePath">The path of the security file.</param>
        /// <returns>The users the file holds.</returns>
        public IList<ISecurityUser> Load(string xmlFilePath)
        {
            List<ISecurityUser> users = new List<ISecurityUser>();
            XElement root = XDocument.Load(xmlFilePath).Root;
            XElement usersElement = root.Element(UsersElement);
            if (usersElement == null)
            {
                return users;
            }

            foreach (XElement userElement in usersElement.Elements(UserElement))
            {
                SecurityUser user = new SecurityUser();
                user.Username = (string)userElement.Attribute(UsernameAttribute);
                user.PasswordHash = Convert.FromBase64String((string)userElement.Attribute(PasswordHashAttribute) ?? string.Empty);
                user.Description = (string)userElement.Attribute(DescriptionAttribute);
                user.Groups = (SecurityGroups)Enum.Parse(typeof(SecurityGroups), (string)userElement.Attribute(GroupsAttribute) ?? "None");
                user.IsErasable = (bool?)userElement.Attribute(IsErasableAttribute) ?? true;
                users.Add(user);
            }
            return users;
        }
    }
}
