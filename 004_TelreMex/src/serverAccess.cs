/*
 * Static data-access helpers the service uses for users, groups, offline messages and passwords.
 * Each method calls a named stored procedure through DataAccess and maps the result into IMLibrary
 * types or simple values. Most methods catch exceptions, log them through Calculate.WirteLog and
 * return a default: an empty string, zero, false or a partly filled object. Callers therefore
 * cannot tell a failure from an empty result. Passwords and message content pass through
 * CryptographyHelper.Encrypt before reaching the database, so both are stored and compared as hex
 * DES ciphertext. getUserBaseData has no catch, so its exceptions reach the caller.
 */
using System;
using IMLibrary.Class;
using IMLibrary.SqlData;
using IMLibrary;
using System.Resources;
using System.Net;
using System.Reflection;
using System.Data.SqlClient;
namespace TelreMex
{
    sealed class serverAccess
    {
        static public ResourceManager resourceManager = new ResourceManager("TelreMex.Properties.Settings", Assembly.GetExecutingAssembly());
        /// <summary>
        /// 设置文件
        /// </summary>
        static public TelreMex.Properties.Settings settings = new Properties.Settings();
        /// <summary>
        /// 获得组织机构版本号
        /// </summary>
        /// <param name="userID">用户帐号</param>
        /// <returns>返回字符串数组</returns>
        static public Organization getOrganizationVersion(string userID)
        {
            // Each local starts at a default that ends up in orgVer when the reader is null,
            // returns no rows or a column fails; e.g. lastIP stays loopback and lastDate stays the
            // current time.
            Organization orgVer = new Organization();
            string depsVersion = "";                //部门版本号            
            int depsCount = 0;                          //部门数
            string usersVersion = "";               //联系人版本号
            int usersCount = 0;                          //联系人数
            byte isSendSMS = 0;                   //是否可以发送短信息
            byte isEditUserData = 0;              //用户是否可以修改个人信息
            int  onlineDateLength=0;  //在当月已在线时长
            IPAddress lastIP= IPAddress.Parse("127.0.0.1");      //最后一次登录的IP
            string lastDate = DateTime.Now.ToString();//最后一次登录的日期
            try
            {

                //获取用户版本信息            
                SqlDataReader versionReader = DataAccess.GetReaderByProc("UserGetUserDataFromUserID",userID);
                if (versionReader != null)
                {
                    // Every row overwrites the locals, so if the procedure returns several rows
                    // the last one wins.
                    while (versionReader.Read())
                    {
                        // Each column is read in its own try, so a missing or unconvertible column
                        // only logs and keeps its default while the others still load.
                        try
                        {
                            depsVersion = versionReader["depsVersion"].ToString();            //部门版本号
                        }
                        catch (Exception error)
                        {
                            Calculate.WirteLog("获取用户" + userID + " 分组信息版本号错误！" + error.Message + error.Source);
                        }

                        try
                        {
                            depsCount = Convert.ToInt32(versionReader["depsCount"]);           //部门数
                        }
                        catch (Exception error)

                        {
                            Calculate.WirteLog("获取用户" + userID + " 部门数错误！" + error.Message + error.Source);
                        }

                        try
                        {
                            usersVersion = versionReader["usersVersion"].ToString();           //联系人版本号
                        }
                        catch (Exception error)

                        {
                            Calculate.WirteLog("获取用户" + userID + " 联系人信息版本号错误！" + error.Message + error.Source);
                        }


                        try
                        {
                            usersCount = Convert.ToInt32(versionReader["usersCount"]);         //联系人数
                        }
                        catch (Exception error)

                        {
                            Calculate.WirteLog("获取用户" + userID + " 联系人数错误！" + error.Message + error.Source);
                        }

                        //在当月已在线时长
                        try
                        {
                            onlineDateLength = Convert.ToInt32(versionReader["onlineDateLength"]);
                        }
                        catch (Exception error)
                        {
                            Calculate.WirteLog("获取用户" + userID + " 在线时长信息出错！" + error.Message + error.Source);
                        }

                        try
                        {
                            // Trim removes padding before parsing. An empty or malformed value
                            // throws and leaves the loopback default.
                            lastIP = IPAddress.Parse(versionReader["lastIp"].ToString().Trim());
                        }
                        catch (Exception error)
                        {
                            Calculate.WirteLog("获取用户" + userID + " 最后登录IP信息出错！" + error.Message + error.Source);
                        }

                        try
                        {
                            lastDate = versionReader["lastDate"].ToString();
                        }
                        catch (Exception error)
                        {
                            Calculate.WirteLog("获取用户" + userID + " 最后登录时间信息出错！" + error.Message + error.Source);
                        }

                        //是否可以发送短信息
                        try
                        {
                            // Failures for this flag and the next are swallowed without logging,
                            // leaving 0.
                            isSendSMS = Convert.ToByte(versionReader["isSendSMS"]);
                        }
                        catch { }

                        //用户是否可以修改个人信息
                        try
                        {
                            isEditUserData = Convert.ToByte(versionReader["isEditUserData"]);
                        }
                        catch { }
                                                
                    }
                    versionReader.Close();
                    versionReader.Dispose();
                }
            }
            catch (Exception error)
            {
                // Catches errors outside the per-column blocks, such as the procedure call
                // failing. The defaults are still returned, along with the fields taken from
                // settings.
                Calculate.WirteLog("获取用户" + userID + "组织机构版本信息出错！" + error.Message + error.Source);
            }
            //将数据放入orgVer
            orgVer.DepVersion = depsVersion;
            orgVer.DepCount = depsCount;
            orgVer.UserVersion = usersVersion;
            orgVer.UserCount = usersCount;
            orgVer.IsSendSMS = isSendSMS;
            orgVer.EditUserData = isEditUserData;
            
            //文件传输数据
            orgVer.ServerFileUDPPort = settings.File_UDP_Port;
            orgVer.ServerFileTCPPort = settings.File_TCP_Port;
            
            //网络电视数据
            orgVer.ServerAVUDPPort = settings.AV_UDP_Port;
            orgVer.ServerAVTCPPort = settings.AV_TCP_Port;

            //网络硬盘数据
            orgVer.HardDiskURI = settings.NetHardDiskURI;
            orgVer.HardDiskUserName = settings.NetHardDiskUserName;
            orgVer.HardDiskPassword = settings.NetHardDiskPassword;
            orgVer.HardDiskDomain = settings.NetDomainName;

            //在当月已在线时长
            orgVer.OnlineLength =onlineDateLength;

            //最后一次登录的IP
            orgVer.LastLoginIP = lastIP;

            //最后一次登录的日期
            orgVer.LastLoginDate = lastDate;


            return orgVer;
        }
        /// <summary>
        /// 获取用户自定义组号
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <returns>返回分组号字符串</returns>
        static public string getUserGroupIDs(string userID)
        {
            string groupIDs = "";
            string groupNames = "";
            // Errors are swallowed without logging, so a failure mid-read returns whatever entries
            // were appended before it.
            try
            {
                SqlDataReader reader = DataAccess.GetReaderByProc("CustomGroupGetIDs",userID);
                if (reader != null)
                {
                    while (reader.Read())
                    {
                        // Both lists end each entry with ';' and are joined by ','. E.g. groups 3
                        // and 7 named A and B give "3;7;,A;B;", and no rows give ",".
                        groupIDs = groupIDs + reader["GroupID"].ToString().Trim() + ";";
                        groupNames = groupNames + reader["GroupName"].ToString().Trim() + ";";//分组名 
                    }
                    reader.Close();
                    reader.Dispose();
                }
            }
            catch
            {
            }
            return groupIDs + "," + groupNames;
        }
        /// <summary>
        /// 获取指定群组号的信息
        /// </summary>
        /// <param name="GroupID">群组号值</param>
        /// <returns>返回群组名和群组成员ID数组</returns>
        static public GroupInfo GetGroupInfo(int GroupID)
        {
            GroupInfo groupInfo = new GroupInfo();
            //将群ID赋值
            groupInfo.GroupID = GroupID;

            try
            {
                // Only the first row is read, and the using block disposes the reader on every
                // path, including the early return.
                using (SqlDataReader rd = DataAccess.GetReaderByProc("CustomGroupGetInfoFromGroupID",GroupID))
                if (rd != null && rd.Read())
                {
                    groupInfo.GroupID = Convert.ToInt32(rd["GroupID"]);
                    groupInfo.GroupName = rd["GroupName"].ToString().Trim();
                    groupInfo.Notice = rd["Notice"].ToString().Trim();
                    groupInfo.CreateUserID = rd["userID"].ToString().Trim();
                    // The users column is stored as text and turned back into bytes with
                    // TextEncoder.textToBytes.
                    groupInfo.Users = TextEncoder.textToBytes(rd["users"].ToString().Trim());
                    rd.Close();
                    rd.Dispose();
                    return groupInfo;
                }
            }
            catch (Exception error)
            {
                Calculate.WirteLog("获得用户指定的群组号“"+GroupID+"”的信息数据库读取错误！" + error.Message + error.Source);
            }
            return groupInfo;
        }
        /// <summary>
        /// 存储离线消息
        /// </summary>
        /// <param name="msg">消息数据</param>
        static public int saveMsg(IMLibrary.Class.Msg msg)
        {
            object ID = null;
            // The two stored types depend on InfoClass. When it is 40, TransferInfoClass is stored
            // as the type and infoClass2 stays 0. Otherwise InfoClass is stored and
            // TransferInfoClass goes to infoClass2. E.g. InfoClass 40 with TransferInfoClass 22
            // stores 22, 0 and msg.GroupID.
            byte infoClass = msg.InfoClass;                         //消息类型
            byte infoClass2 = 0;
            // Stays -1 unless TransferInfoClass is 22, in which case the message's group id is
            // stored.
            int GroupID = -1;
            if(msg.TransferInfoClass == 22)
                GroupID=msg.GroupID;
            //用来判断是否是透明传输
            if (msg.InfoClass == 40)
                infoClass = msg.TransferInfoClass;
            else
                infoClass2 = msg.TransferInfoClass;
            try
            {
                // Content is DES-encrypted to hex before storage, while ImageInfo is stored as
                // plain text. The procedure's output value is taken as the new record id.
                DataAccess.ExecProc("RecordMsgInsert", out ID, 
                    msg.SendID,                                         //消息发送者ID
                    msg.ReceiveID,                                      //消息接收者ID
                    CryptographyHelper.Encrypt(TextEncoder.bytesToText(msg.Content)),//消息内容
                    TextEncoder.bytesToText(msg.ImageInfo),	            //消息图片信息
                    msg.font.Name,	                                //消息字体名
                    msg.font.Size,		                            //消息字体大小
                    msg.font.Bold,	                                //消息是否粗体
                    msg.font.Italic,	                                //消息是否为斜体
                    msg.font.Strikeout,                              //消息是否为删除线
                    msg.font.Underline,                              //消息是否为下划线
                    msg.Color.ToArgb(),	                            //消息颜色
                    infoClass,                                          //消息类型
                    infoClass2,//此参数现在仅保存透明传输类型数据      //消息类型2
                    GroupID);                                           //群组ID
            }
            catch (Exception error)
            {
                Calculate.WirteLog("存储离线消息数据库执行查询错误！" + error.Source + error.Message);
            }

            // ID stays null when the call throws, so a failed insert returns 0.
            if (ID != null)
                return Convert.ToInt32(ID);
            return 0;
        }
        /// <summary>
        /// 判断该用户是否存在,并判断密码是否正确
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="password">用户密码</param>
        static public bool isUser(string userID, string password)
        {
            bool isSuccessful = false;
            // The existence check runs in both modes, so a user unknown to the database is
            // rejected even if the domain would accept the credentials.
            if (!isExUser(userID))
                return false;
            try
            {
                if (settings.isUseDataBasePassword == false)//不使用数据库中的密码验证
                {
                    // Domain mode checks the password against settings.NetDomainName through
                    // IMLibrary.DNS and never reads the stored password.
                    isSuccessful = IMLibrary.DNS.IsDomainUser(userID, password, settings.NetDomainName);
                }
                else//使用数据中的密码验证
                {
                    object Is = null;
                    try
                    {
                        // The password goes through the fixed-key Encrypt, whose output is
                        // deterministic, so the procedure receives the same hex text that
                        // changPassword sends. The procedure does the comparison and reports a
                        // match through its output value.
                        DataAccess.ExecProc("userIsPassword", out Is, userID.Trim(),CryptographyHelper.Encrypt(password));
                            
                        // Convert.ToByte turns a null output into 0 and throws on values above
                        // 255; the inner catch logs that case and the result stays false.
                        if (Convert.ToByte(Is) > 0)
                            isSuccessful = true;
                    }
                    catch (Exception error)
                    {
                        Calculate.WirteLog("在数据库中判断用户密码是否正确，执行查询错误！" + error.Message + error.Source);
                    }
                }
             }
             catch (Exception error)
             {
                  Calculate.WirteLog("在数据库中判断用户是否正解执行错误！" + error.Message + error.Source);
             }
             return isSuccessful;
           
       }
        /// <summary>
        /// 判断该用户是否存在
        /// </summary>
        /// <param name="userID">用户ID</param>
        static private bool isExUser(string userID)
        {
            bool isSuccessful = false;
            try
            {
                object Is = null;
                DataAccess.ExecProc("userIsExist", out Is, userID);
                // A null output converts to 0, so a procedure that sets nothing counts as the user
                // not existing.
                if (Convert.ToByte(Is) > 0)
                    isSuccessful = true;
            }
            catch (Exception error)
            {
                Calculate.WirteLog("在数据库中判断用户是否存在执行查询错误！" + error.Message + error.Source);
            }
            return isSuccessful;
        }
        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="oldPassword">旧密码</param>
        /// <param name="newPassword">新密码</param>
        /// <returns>成功与否</returns>
        static public bool changPassword(string userID, string oldPassword, string newPassword)
        {
            bool ok = false;
            try
            {
                if (settings.isUseDataBasePassword == false)//不使用数据库中的密码验证
                {
                    // Domain mode hands the change to IMLibrary.DNS with the configured domain
                    // name.
                    ok = IMLibrary.DNS.ChangePassword(userID, oldPassword, newPassword, settings.NetDomainName);
                }
                else
                {
                    object Is = null;
                    // Both passwords go through the same fixed-key Encrypt as in isUser, so the
                    // new value is in the form isUser later sends for comparison.
                    DataAccess.ExecProc("UserChangePassword", out Is, userID, CryptographyHelper.Encrypt(oldPassword), CryptographyHelper.Encrypt(newPassword));
                    if (Convert.ToByte(Is) > 0)
                        ok = true;
                }
            }
            catch (Exception error)
            {
                Calculate.WirteLog("修改用户" + userID + "密码出错误！" + error.Message + error.Source);
            }

            return ok;
        }
        /// <summary>
        /// 获得用户联系方式
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <returns>用户联系方式类</returns>
        static public UserData getUserBaseData(string userID)
        {
            UserData userData = null;
            // Unlike the other methods, there is no try/catch here, so database errors propagate.
            // Null is returned when the reader is null or has no row.
            using (SqlDataReader reader = DataAccess.GetReaderByProc("userGetBaseData", userID))
            if (reader != null && reader.Read())
            {
                userData = new UserData();

                userData.UserID = userID;
                // Column names differ from the property names: post fills Job and GSM fills
                // Moblie.
                userData.UserName = reader["userName"].ToString();
                userData.Job = reader["post"].ToString();
                userData.Phone = reader["Phone"].ToString();
                userData.Moblie = reader["GSM"].ToString();
                userData.PHS = reader["phs"].ToString();

                reader.Close();
                reader.Dispose();
            }
            return userData;
        }
    }
}
