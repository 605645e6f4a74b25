/*
 * Checks that the user-model record types come back unchanged after a DataContractSerializer write
 * and read through memory. Each test builds records, passes them through RoundTrip, then asserts
 * that the values it set return intact. Members it leaves unset must come back null, zero, false,
 * DateTime.MinValue, or the defaults that the assertions name.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Angel.IOT3.UserModel.Tests
{
    public class UserModelTests
    {
        /// <summary>
        /// Serializes the record into a memory stream, rewinds it and deserializes a new instance.
        /// Because the serializer is built for typeof(T), the static type chosen at the call is the
        /// contract used.
        /// </summary>
        private static T RoundTrip<T>(T record)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, record);
                // Writing leaves the position at the end, so reading without rewinding would find
                // no data.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void AccountsAndOrganisationRoundTrip()
        {
            var user = RoundTrip(new iot_User
            {
                UserID = 7, Account = "alice", UserGroupID = 3, Balance = 0m,
                UserGroupName = "Operators", ChildCount = 2, ActiveCount = 1
            });
            Assert.Equal(7, user.UserID);
            Assert.Equal("alice", user.Account);
            Assert.Equal(3, user.UserGroupID);
            Assert.Equal(0m, user.Balance);
            Assert.Equal("Operators", user.UserGroupName);
            Assert.Equal(2, user.ChildCount);
            Assert.Equal(1, user.ActiveCount);
            // UserType and AccountType were never set above, so their value of 1 has to come from
            // the type itself.
            Assert.Equal(1, user.UserType);
            Assert.Equal(1, user.AccountType);
            Assert.Equal(0, user.Gender);
            Assert.Null(user.AddTime);

            var group = RoundTrip(new iot_UserGroup { UserGroupID = 3, UserGroupName = "Operators" });
            Assert.Equal("Operators", group.UserGroupName);
            Assert.Null(group.Parentid);

            var company = RoundTrip(new iot_Company { CompanyID = 5, Name = "Acme", Longitude = 113.2644m, Latitude = 23.1291m });
            Assert.Equal("Acme", company.Name);
            Assert.Equal(113.2644m, company.Longitude);
            Assert.Equal(23.1291m, company.Latitude);
            Assert.Equal(0, company.ParentID);
            Assert.False(company.IsDelete);

            var power = RoundTrip(new iot_ssiotDictionaryPower { DictionaryPowerID = 1, DictionaryID = 9, UserID = 7 });
            Assert.Equal(9, power.DictionaryID);
            Assert.Equal(7, power.UserID);
            Assert.Null(power.UserGroupID);
        }

        [Fact]
        public void MessagingAppBindingRoundTrip()
        {
            var linked = RoundTrip(new iot_WeiXinUser { ID = 1, OpenID = "open-1", iotUserID = 7, TemplateAlarm = true });
            Assert.Equal("open-1", linked.OpenID);
            Assert.Equal(7, linked.iotUserID);
            Assert.True(linked.TemplateAlarm);
            Assert.False(linked.TemplateReport);

            // A binding with no iotUserID checks that the missing link, sex and UnionID stay null
            // after the trip.
            var unlinked = RoundTrip(new iot_WeiXinUser { ID = 2, OpenID = "open-2" });
            Assert.Null(unlinked.iotUserID);
            Assert.Null(unlinked.sex);
            Assert.Null(unlinked.UnionID);
        }

        [Fact]
        public void LogsRoundTrip()
        {
            var loginTime = new DateTime(2026, 12, 13, 8, 30, 0);
            // An ID of 2147483648, one past Int32.MaxValue, checks that the log ID keeps values
            // beyond the 32-bit range.
            var login = RoundTrip(new iot_LoginLog { ID = (long)Int32.MaxValue + 1, LoginUsername = "alice", LoginTime = loginTime });
            Assert.Equal((long)Int32.MaxValue + 1, login.ID);
            Assert.Equal(loginTime, login.LoginTime);
            Assert.Null(login.LoginError);

            var userLog = RoundTrip(new iot_UserLog { ID = 1, UserId = 7, TableName = "iot_User", Detail = "edit" });
            Assert.Equal(7, userLog.UserId);
            Assert.Equal("iot_User", userLog.TableName);
            Assert.Equal(0, userLog.TagType);
            // Time was not set, so it keeps the DateTime default, MinValue.
            Assert.Equal(DateTime.MinValue, userLog.Time);

            // The code "007123" checks that leading zeros survive, since it travels as a string.
            var sms = RoundTrip(new SmsLog { Phone = "13800000000", VerifyCode = "007123" });
            Assert.Equal("007123", sms.VerifyCode);

            var email = RoundTrip(new iot_EmailValidationLog { EmailValidationUID = "uid-1", Email = "alice@example.com", UserID = 7 });
            Assert.Equal("uid-1", email.EmailValidationUID);
            Assert.Equal("alice@example.com", email.Email);
            Assert.Equal(DateTime.MinValue, email.AddTime);
        }
    }
}
