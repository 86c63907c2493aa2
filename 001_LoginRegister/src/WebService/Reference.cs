/*
 * The rest of the sign-in web service's client proxy (Service1.cs holds the client and the login
 * and password messages): the service contract with its three operations, the register messages,
 * and the data types the operations carry. The endpoint comes from the program's configuration
 * (system.serviceModel/client, contract "WebService.LoginRegisterWebServiceSoap").
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LoginRegister.WebService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "WebService.LoginRegisterWebServiceSoap")]
	public interface LoginRegisterWebServiceSoap
	{
		[OperationContract(Action = "http://tempuri.org/RegisterEnterprise", ReplyAction = "*")]
		RegisterEnterpriseResponse RegisterEnterprise(RegisterEnterpriseRequest request);

		[OperationContract(Action = "http://tempuri.org/LoginEnterprise", ReplyAction = "*")]
		LoginEnterpriseResponse LoginEnterprise(LoginEnterpriseRequest request);

		[OperationContract(Action = "http://tempuri.org/UpdatePwd", ReplyAction = "*")]
		UpdatePwdResponse UpdatePwd(UpdatePwdRequest request);
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RegisterEnterpriseRequest
	{
		public RegisterEnterpriseRequest()
		{
		}

		public RegisterEnterpriseRequest(RegisterEnterpriseRequestBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "RegisterEnterprise", Namespace = "http://tempuri.org/", Order = 0)]
		public RegisterEnterpriseRequestBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RegisterEnterpriseRequestBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public EnterpriseRegister er;

		public RegisterEnterpriseRequestBody()
		{
		}

		public RegisterEnterpriseRequestBody(EnterpriseRegister er)
		{
			this.er = er;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RegisterEnterpriseResponse
	{
		public RegisterEnterpriseResponse()
		{
		}

		public RegisterEnterpriseResponse(RegisterEnterpriseResponseBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "RegisterEnterpriseResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public RegisterEnterpriseResponseBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RegisterEnterpriseResponseBody
	{
		[DataMember(Order = 0)]
		public Result RegisterEnterpriseResult;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string promptStr;

		public RegisterEnterpriseResponseBody()
		{
		}

		public RegisterEnterpriseResponseBody(Result RegisterEnterpriseResult, string promptStr)
		{
			this.RegisterEnterpriseResult = RegisterEnterpriseResult;
			this.promptStr = promptStr;
		}
	}

	/// <summary>
	/// The outcome of a service call; promptStr or errMsg carries the service's message.
	/// </summary>
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "Result", Namespace = "http://tempuri.org/")]
	public enum Result
	{
		[EnumMember]
		Success = 0,
		[EnumMember]
		Fail = 1,
	}

	/// <summary>
	/// The product a registration or login is for (the register window's radio group).
	/// </summary>
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "ProductType", Namespace = "http://tempuri.org/")]
	public enum ProductType
	{
		[EnumMember]
		Standard = 0,
		[EnumMember]
		Network = 1,
	}

	/// <summary>
	/// What the register window sends.
	/// </summary>
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name = "EnterpriseRegister", Namespace = "http://tempuri.org/")]
	public class EnterpriseRegister
	{
		[DataMember(EmitDefaultValue = false)]
		public string AgentCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Mobile { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Pwd { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string PwdHint { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string RecommendCode { get; set; }

		[DataMember]
		public ProductType ProductType { get; set; }
	}

	/// <summary>
	/// What a login answers with.
	/// </summary>
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Name = "EnterpriseLogin", Namespace = "http://tempuri.org/")]
	public class EnterpriseLogin
	{
		[DataMember(EmitDefaultValue = false)]
		public string HgCode { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string AgentCode { get; set; }

		[DataMember]
		public System.DateTime EndDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Privilege { get; set; }
	}
}
