using System;

namespace EvviVel
{
	/// <summary>
	/// Event data for serial-port notifications; both values are fixed at construction and exposed
	/// read-only.
	/// </summary>
	public class CommEventArgs : EventArgs
	{
		public enum CommEvents
		{
			None,
			// Standard events
			Send,		// There are bytes in the output buffer
			Receive,	// There are bytes in the input buffer
			CTS,		// Change in Clear To Send line
			DSR,		// Change in Data Set Ready line
			CD,			// Change in Carrier Detect line
			Ring,		// Ring Detected because of call in progress
			EOF,		// End Of File character received
			// Error events
			Break		= 1001,	// Break condition detected
			CTSTO		= 1002,	// Clear To Send timeout
			DSRTO		= 1003,	// Data Set Ready timeout
			Frame		= 1004,	// Framing error
			Overrun		= 1005,	// Character buffer overrun, next char lost
			CDTO		= 1006,	// Carrier Detect timeout
			RxOver		= 1007,	// Input buffer overflow, byte lost
			TxFull		= 1008, // Output buffer full
			DCB			= 1009,	// Unable to retrieve the DCB
			IOE			= 1010, // I/O completed with error
			Mode		= 1011, // Unable to set the comm mode
			RxParity	= 1012 // Parity error in received character
		}

		private CommEvents _event;
		private int _length;
		// Constructors
		public CommEventArgs(CommEvents @event) 
		{
			_event = @event;
		}

		/// <summary>
		/// Use this overload when a byte count applies; the other constructor leaves Length at 0.
		/// </summary>
		public CommEventArgs(CommEvents @event, int length)
		{
			_event = @event;
			_length = length;
		}

		public CommEvents Event { get { return _event; } }
		public int Length { get { return _length; } }
	}
}
