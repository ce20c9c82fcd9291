using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using App.Logging;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using Protocol;

namespace Launcher
{
	/// <summary>
	/// The login window's model: the licence sign-in. Only the licence server's success lets the
	/// program go on.
	/// </summary>
	public class InstallerViewModel : ObservableObject
	{
		internal const string MissingInput = "请输入账号和密码";

		internal const string ServerUnreachable = "无法连接服务器";

		internal const string LoginFailed = "登录失败";

		private string message;

		/// <summary>
		/// Loads the login saved by an earlier successful sign-in, if there is one.
		/// </summary>
		public InstallerViewModel()
		{
			if (File.Exists(Program.DataFilePath))
			{
				JsonConvert.PopulateObject(File.ReadAllText(Program.DataFilePath), this);
			}
		}

		public string AccountName { get; set; }

		public string AccountKey { get; set; }

		public bool RememberLogin { get; set; }

		public string Message
		{
			get { return message; }
			set { SetProperty(ref message, value); }
		}

		/// <summary>
		/// Posts the account name and key to the licence server. True only when the reply's Code is
		/// OK and its State is Success; then the token is kept and the login saved, the key only
		/// when RememberLogin is set. Otherwise Message tells why.
		/// </summary>
		public bool ValidateAndSave()
		{
			if (string.IsNullOrEmpty(AccountName) || string.IsNullOrEmpty(AccountKey))
			{
				Message = MissingInput;
				return false;
			}
			LoginReply reply;
			try
			{
				using (HttpClient client = new HttpClient())
				{
					StringContent content = new StringContent(JsonConvert.SerializeObject(new { AccountName, AccountKey }), Encoding.UTF8, "application/json");
					HttpResponseMessage response = client.Send(new HttpRequestMessage(HttpMethod.Post, AppSettings.Instance.Endpoint) { Content = content });
					using (StreamReader reader = new StreamReader(response.Content.ReadAsStream()))
					{
						reply = JsonConvert.DeserializeObject<LoginReply>(reader.ReadToEnd());
					}
				}
			}
			catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
			{
				Message = ServerUnreachable;
				return false;
			}
			if (reply == null || reply.Code != ResponseCode.ResponseCodeOK)
			{
				Message = LoginFailed;
				return false;
			}
			switch (reply.State)
			{
				case LoginState.LoginStateSuccess:
					AppSettings.Instance.Token = reply.Token;
					File.WriteAllText(Program.DataFilePath, JsonConvert.SerializeObject(new { AccountName, AccountKey = RememberLogin ? AccountKey : null, RememberLogin }));
					Message = SystemConstants.Success;
					return true;
				case LoginState.LoginStateUserOverdue:
					Message = SystemConstants.AccountExpired;
					break;
				case LoginState.LoginStateUserClosed:
					Message = SystemConstants.AccountDisabled;
					break;
				case LoginState.LoginStateLoginDuplicated:
					Message = SystemConstants.DuplicateLogin;
					break;
				default:
					Message = LoginFailed;
					break;
			}
			return false;
		}

		/// <summary>
		/// The licence server's reply. The enums travel as their numbers.
		/// </summary>
		private class LoginReply
		{
			public ResponseCode Code { get; set; }

			public LoginState State { get; set; }

			public string Token { get; set; }
		}
	}
}
