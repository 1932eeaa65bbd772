/*
 * Turns five command-line arguments into one key-press and three mouse events, invoking each
 * handler delegate directly with a null sender so it prints the event's fields.
 */
using System;
using AxMotionCaptureOcx;

class Example
{
	static void Main(string[] args)
	{
		// args[0] holds the key code, parsed later; fewer than five arguments throw
		// IndexOutOfRangeException, and non-numeric ones throw FormatException.
		short button = short.Parse(args[1]), shift = short.Parse(args[2]);
		float x = float.Parse(args[3]), y = float.Parse(args[4]);
		__MotionCapture_KeyPressEventHandler keyPress = (s, e) => Console.WriteLine($"KeyPress {e.keyAscii}");
		__MotionCapture_MouseDownXYEventHandler mouseDown = (s, e) => Console.WriteLine($"MouseDownXY {e.button} {e.shift} {e.x} {e.y}");
		__MotionCapture_MouseMoveXYEventHandler mouseMove = (s, e) => Console.WriteLine($"MouseMoveXY {e.button} {e.shift} {e.x} {e.y}");
		__MotionCapture_MouseUpXYEventHandler mouseUp = (s, e) => Console.WriteLine($"MouseUpXY {e.button} {e.shift} {e.x} {e.y}");
		keyPress(null, new __MotionCapture_KeyPressEvent(short.Parse(args[0])));
		mouseDown(null, new __MotionCapture_MouseDownXYEvent(button, shift, x, y));
		mouseMove(null, new __MotionCapture_MouseMoveXYEvent(button, shift, x, y));
		mouseUp(null, new __MotionCapture_MouseUpXYEvent(button, shift, x, y));
	}
}
