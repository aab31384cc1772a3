/*
 * Both factories pair a binding whose security mode follows the scheme of AppData.LTUrl with an
 * address carrying a CasSessionManager ticket, so CurrentLTSettings must hold credentials before
 * either runs.
 */
using System;
using System.ServiceModel;
using Common.LT_TMTBServiceReference;
using Common.LT_UserServiceV3Reference;

namespace Common
{
	/// <summary>
	/// Creates the clients of the Language Terminal services; each carries a fresh service ticket
	/// of the current LT credentials in its address.
	/// </summary>
	public static class BindingConfigurations
	{
		public static TMTBServiceClient CreateLTTMServiceClient()
		{
			return new TMTBServiceClient(createBinding(), createAddress("ws/tmtb"));
		}

		public static UserServiceV3Client CreateUserServiceV3Client()
		{
			return new UserServiceV3Client(createBinding(), createAddress("ws/user"));
		}

		private static BasicHttpBinding createBinding()
		{
			// An https base URL selects Transport security; any other scheme, such as http, sends
			// messages unsecured.
			BasicHttpBinding binding = new BasicHttpBinding(AppData.LTUrl.StartsWith("https", StringComparison.OrdinalIgnoreCase)
				? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
			// Size and reader quotas go to int.MaxValue so large responses are not rejected by the
			// default limits.
			binding.MaxReceivedMessageSize = int.MaxValue;
			binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
			binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
			return binding;
		}

		private static EndpointAddress createAddress(string service)
		{
			string st = CasSessionManager.GetST(CurrentLTSettings.UserName, CurrentLTSettings.Password).ST;
			return new EndpointAddress(AppData.LTUrl + service + "?ticket=" + Uri.EscapeDataString(st));
		}
	}
}
