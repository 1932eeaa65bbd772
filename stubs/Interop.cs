// Stand-in for the interop assemblies made from the VBA and MotionCapture OCX type libraries (Windows-only, the control registered).
namespace Interop.VBA { }
namespace Interop.MotionCaptureOcx { }
