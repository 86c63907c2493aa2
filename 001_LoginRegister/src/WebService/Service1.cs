using LoginRegister.WebService;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Diagnostics;

namespace LoginRegister.WebService
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LoginEnterpriseRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseRequest()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseRequest(LoginEnterpriseRequestBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "LoginEnterprise", Namespace = "http://tempuri.org/", Order = 0)]
		public LoginEnterpriseRequestBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LoginEnterpriseRequestBody
	{
		[DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
		public string hgCode;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
		public string pwd;

		[DataMemberAttribute(Order = 2)]
		public ProductType productType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseRequestBody()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseRequestBody(string hgCode, string pwd, ProductType productType)
		{
			this.hgCode = hgCode;
			this.pwd = pwd;
			this.productType = productType;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LoginEnterpriseResponse
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseResponse()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseResponse(LoginEnterpriseResponseBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "LoginEnterpriseResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public LoginEnterpriseResponseBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LoginEnterpriseResponseBody
	{
		[DataMemberAttribute(Order = 0)]
		public Result LoginEnterpriseResult;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
		public EnterpriseLogin enterpriseLogin;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
		public string errMsg;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseResponseBody()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginEnterpriseResponseBody(Result LoginEnterpriseResult, EnterpriseLogin enterpriseLogin, string errMsg)
		{
			this.LoginEnterpriseResult = LoginEnterpriseResult;
			this.enterpriseLogin = enterpriseLogin;
			this.errMsg = errMsg;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdatePwdRequest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdRequest()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdRequest(UpdatePwdRequestBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "UpdatePwd", Namespace = "http://tempuri.org/", Order = 0)]
		public UpdatePwdRequestBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdatePwdRequestBody
	{
		[DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
		public string str;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
		public string oldPwd;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
		public string newPwd;

		[DataMemberAttribute(Order = 3)]
		public ProductType productType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdRequestBody()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdRequestBody(string str, string oldPwd, string newPwd, ProductType productType)
		{
			this.str = str;
			this.oldPwd = oldPwd;
			this.newPwd = newPwd;
			this.productType = productType;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdatePwdResponse
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdResponse()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdResponse(UpdatePwdResponseBody Body)
		{
			this.Body = Body;
		}

		[MessageBodyMember(Name = "UpdatePwdResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public UpdatePwdResponseBody Body;
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdatePwdResponseBody
	{
		[DataMemberAttribute(Order = 0)]
		public Result UpdatePwdResult;

		[DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
		public string promptStr;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdResponseBody()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UpdatePwdResponseBody(Result UpdatePwdResult, string promptStr)
		{
			this.UpdatePwdResult = UpdatePwdResult;
			this.promptStr = promptStr;
		}
	}

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class LoginRegisterWebServiceSoapClient : ClientBase<LoginRegisterWebServiceSoap>, LoginRegisterWebServiceSoap
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginRegisterWebServiceSoapClient()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginRegisterWebServiceSoapClient(string endpointConfigurationName) : base(endpointConfigurationName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginRegisterWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginRegisterWebServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LoginRegisterWebServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RegisterEnterpriseResponse LoginRegisterWebServiceSoap.RegisterEnterprise(RegisterEnterpriseRequest request)
		{
			return base.Channel.RegisterEnterprise(request);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Result RegisterEnterprise(EnterpriseRegister er, out string promptStr)
		{
			RegisterEnterpriseRequest inValue = new RegisterEnterpriseRequest();
			inValue.Body = new RegisterEnterpriseRequestBody();
			inValue.Body.er = er;
			RegisterEnterpriseResponse retVal = ((LoginRegisterWebServiceSoap)this).RegisterEnterprise(inValue);
			promptStr = retVal.Body.promptStr;
			return retVal.Body.RegisterEnterpriseResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		LoginEnterpriseResponse LoginRegisterWebServiceSoap.LoginEnterprise(LoginEnterpriseRequest request)
		{
			return base.Channel.LoginEnterprise(request);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Result LoginEnterprise(string hgCode, string pwd, ProductType productType, out EnterpriseLogin enterpriseLogin, out string errMsg)
		{
			LoginEnterpriseRequest inValue = new LoginEnterpriseRequest();
			inValue.Body = new LoginEnterpriseRequestBody();
			inValue.Body.hgCode = hgCode;
			inValue.Body.pwd = pwd;
			inValue.Body.productType = productType;
			LoginEnterpriseResponse retVal = ((LoginRegisterWebServiceSoap)this).LoginEnterprise(inValue);
			enterpriseLogin = retVal.Body.enterpriseLogin;
			errMsg = retVal.Body.errMsg;
			return retVal.Body.LoginEnterpriseResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdatePwdResponse LoginRegisterWebServiceSoap.UpdatePwd(UpdatePwdRequest request)
		{
			return base.Channel.UpdatePwd(request);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Result UpdatePwd(string str, string oldPwd, string newPwd, ProductType productType, out string promptStr)
		{
			UpdatePwdRequest inValue = new UpdatePwdRequest();
			inValue.Body = new UpdatePwdRequestBody();
			inValue.Body.str = str;
			inValue.Body.oldPwd = oldPwd;
			inValue.Body.newPwd = newPwd;
			inValue.Body.productType = productType;
			UpdatePwdResponse retVal = ((LoginRegisterWebServiceSoap)this).UpdatePwd(inValue);
			promptStr = retVal.Body.promptStr;
			return retVal.Body.UpdatePwdResult;
		}
	}
}
