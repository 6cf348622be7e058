/*
 * Builds a CommEventArgs from each command-line argument and raises CommEvent, whose handler,
 * subscribed first, prints name, numeric value and length.
 */
using System;

namespace EvviVel.Example
{
	public class Program
	{
		// Raised as a serial-port class would raise it
		public static event EventHandler<CommEventArgs> CommEvent;

		public static void Main(string[] args)
		{
			// Without this subscription CommEvent is null and raising it throws.
			CommEvent += (sender, e) => Console.WriteLine("{0} ({1}) length {2}", e.Event, (int)e.Event, e.Length);
			foreach (string arg in args)
			{
				// "Kind" or "Kind:count"
				string[] parts = arg.Split(':');
				CommEventArgs.CommEvents kind = Enum.Parse<CommEventArgs.CommEvents>(parts[0]);
				CommEvent(null, parts.Length > 1 ? new CommEventArgs(kind, int.Parse(parts[1])) : new CommEventArgs(kind));
			}
		}
	}
}
