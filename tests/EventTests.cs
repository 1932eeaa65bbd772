/*
 * Checks that the event delegates pass their sender and event fields through unchanged when
 * invoked directly, with no control hosted.
 */
using System;
using AxMotionCaptureOcx;
using Xunit;

public class EventTests
{
	[Fact]
	public void KeyPressReachesHandler()
	{
		object sender = new object(), got = null;
		short key = 0;
		__MotionCapture_KeyPressEventHandler handler = (s, e) => { got = s; key = e.keyAscii; };
		handler(sender, new __MotionCapture_KeyPressEvent(65));
		// Assert.Same checks reference identity, so the handler must get this exact sender object.
		Assert.Same(sender, got);
		Assert.Equal(65, key);
	}

	[Fact]
	public void MouseEventsReachHandlers()
	{
		var got = new System.Collections.Generic.List<string>();
		// FormattableString.Invariant keeps 3.5 from printing as 3,5 under comma-decimal cultures,
		// so the expected strings match everywhere.
		__MotionCapture_MouseDownXYEventHandler down = (s, e) => got.Add(FormattableString.Invariant($"{e.button} {e.shift} {e.x} {e.y}"));
		__MotionCapture_MouseMoveXYEventHandler move = (s, e) => got.Add(FormattableString.Invariant($"{e.button} {e.shift} {e.x} {e.y}"));
		__MotionCapture_MouseUpXYEventHandler up = (s, e) => got.Add(FormattableString.Invariant($"{e.button} {e.shift} {e.x} {e.y}"));
		down(this, new __MotionCapture_MouseDownXYEvent(1, 2, 3.5f, 4));
		move(this, new __MotionCapture_MouseMoveXYEvent(2, 1, 5, 6.5f));
		up(this, new __MotionCapture_MouseUpXYEvent(4, 3, 7.5f, 8));
		Assert.Equal(new[] { "1 2 3.5 4", "2 1 5 6.5", "4 3 7.5 8" }, got);
	}
}
