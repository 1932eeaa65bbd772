using System.Windows.Forms;
using Interop.VBA;
using Interop.MotionCaptureOcx;

namespace AxMotionCaptureOcx
{
	/// <summary>
	/// __MotionCapture_KeyPressEventHandler delegate.
	/// </summary>
	public delegate void __MotionCapture_KeyPressEventHandler(object sender, __MotionCapture_KeyPressEvent e);

	/// <summary>
	/// __MotionCapture_MouseDownXYEventHandler delegate.
	/// </summary>
	public delegate void __MotionCapture_MouseDownXYEventHandler(object sender, __MotionCapture_MouseDownXYEvent e);

	/// <summary>
	/// __MotionCapture_MouseMoveXYEventHandler delegate.
	/// </summary>
	public delegate void __MotionCapture_MouseMoveXYEventHandler(object sender, __MotionCapture_MouseMoveXYEvent e);

	/// <summary>
	/// __MotionCapture_MouseUpXYEventHandler delegate.
	/// </summary>
	public delegate void __MotionCapture_MouseUpXYEventHandler(object sender, __MotionCapture_MouseUpXYEvent e);

	/// <summary>
	/// This class contains the event parameters for the KeyPressEvent event.
	/// </summary>
	public class __MotionCapture_KeyPressEvent
	{
		/// <summary>
		/// keyAscii is a 16-bit short, so turning it into a char needs an explicit cast, and values
		/// are limited to -32768 through 32767.
		/// </summary>
		public short keyAscii;

		public __MotionCapture_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <summary>
	/// This class contains the event parameters for the MouseDownXYEvent event.
	/// </summary>
	public class __MotionCapture_MouseDownXYEvent
	{
		/// <summary>
		/// These are public writable fields on a class, so every handler given the same instance
		/// sees changes made by earlier handlers.
		/// </summary>
		public short button;
		public short shift;
		public float x;
		public float y;

		/// <summary>
		/// Arguments are stored as given, with no range check, so negative or zero coordinates pass
		/// through unchanged.
		/// </summary>
		public __MotionCapture_MouseDownXYEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// This class contains the event parameters for the MouseMoveXYEvent event.
	/// </summary>
	public class __MotionCapture_MouseMoveXYEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __MotionCapture_MouseMoveXYEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// This class contains the event parameters for the MouseUpXYEvent event.
	/// </summary>
	public class __MotionCapture_MouseUpXYEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;

		public __MotionCapture_MouseUpXYEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
