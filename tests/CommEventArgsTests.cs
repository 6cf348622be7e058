/*
 * Checks both CommEventArgs constructors: the one-argument form leaves Length at zero, the
 * two-argument form keeps both values.
 */
using Xunit;

namespace EvviVel.Tests
{
	public class CommEventArgsTests
	{
		[Fact]
		public void EventAloneHasNoLength()
		{
			CommEventArgs e = new CommEventArgs(CommEventArgs.CommEvents.Receive);
			Assert.Equal(CommEventArgs.CommEvents.Receive, e.Event);
			Assert.Equal(0, e.Length);
		}

		[Fact]
		public void EventWithLengthKeepsBoth()
		{
			CommEventArgs e = new CommEventArgs(CommEventArgs.CommEvents.Frame, 12);
			// Pins Frame's numeric value, which Program prints beside its name.
			Assert.Equal(1004, (int)e.Event);
			Assert.Equal(12, e.Length);
		}
	}
}
