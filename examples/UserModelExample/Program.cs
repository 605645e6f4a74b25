using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Angel.IOT3.UserModel;

namespace UserModelExample
{
	/// <summary>
	/// Builds a user group, a user in it and a login log, writes the user as XML and reads it back.
	/// </summary>
	class Program
	{
		static void Main()
		{
			iot_UserGroup group = new iot_UserGroup { UserGroupID = 1, UserGroupName = "Operators" };
			iot_User user = new iot_User { UserID = 7, Account = "alice", UserName = "Alice", UserGroupID = group.UserGroupID };
			user.UserGroupName = group.UserGroupName;
			iot_LoginLog log = new iot_LoginLog { ID = 1, LoginUsername = user.Account, LoginTime = DateTime.Now };

			DataContractSerializer serializer = new DataContractSerializer(typeof(iot_User));
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, user);
				Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
				stream.Position = 0;
				iot_User read = (iot_User)serializer.ReadObject(stream);
				Console.WriteLine("{0} in {1}, last login {2}", read.Account, read.UserGroupName, log.LoginTime);
			}
		}
	}
}
