/*
 * Lets code subscribe to text output from the invoice service. A caller wraps a string in
 * OutputEventArgs and calls OnOutput, which hands it to every handler attached to Output. All data
 * access is inherited unchanged from the base service.
 */
#region Using Directives

using System;

using CalvaNix.Data;

using CalvaNix.Entities;

using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///	The Business Service for the 'XX_FPCODE' table
	/// </summary>
	[CLSCompliant(true)]
	public class XX_FPCODEService : CalvaNix.Services.XX_FPCODEServiceBase
	{	/// <summary>
		/// 	Creates a new <see cref="XX_FPCODEService"/> instance.
		/// </summary>
		public XX_FPCODEService() : base()
		{
		}

		#region Output Event Handling
		/// <summary>
		/// Represents the method that will handle the <see cref="Output"/> event of the <see cref="XX_FPCODEService"/> class.
		/// </summary>
		public delegate void OutputEventHandler(object sender, OutputEventArgs e);
		

		/// <summary>
		/// Occurs when the DAL has output to send.
		/// </summary>
		public event OutputEventHandler Output;
		
		
		/// <summary>
		/// Raises the <see cref="Output"/> event.
		/// </summary>
		/// <param name="e">A <see cref="OutputEventArgs"/> that contains the event data.</param>
		public virtual void OnOutput(OutputEventArgs e)
		{
			// Does nothing when no handler is attached; otherwise this service is passed as the
			// sender.
			if(Output != null)
			Output(this, e);
		}
		
	/// <summary>
	/// Provides data for the <see cref="Output"/> event.
	/// </summary>
	public class OutputEventArgs:EventArgs
	{
		/// <summary>
		/// A string containing the output.
		/// </summary>
		public readonly string str;

		/// <summary>
		/// Initializes a new instance of the <see cref="OutputEventArgs"/> class.
		/// </summary>
		public OutputEventArgs(string _str)
		{
			// Set once here; readonly keeps it fixed afterwards.
			str = _str;
		}

	}
		
		#endregion
	}
}
