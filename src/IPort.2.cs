using System;
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;


namespace FenraVik
{
	/// <summary>
	/// The Java name "FenraVik/IPort" and the FenraVik.IPortInvoker type tie this interface to its
	/// Java peer, so renaming either breaks the binding at runtime.
	/// </summary>
	[Register("FenraVik/IPort", "", "FenraVik.IPortInvoker")]
	public interface IPort : IJavaObject, IDisposable, IJavaPeerable
	{

		bool IsOpen {
			// Each JNI signature must match the Java method exactly. "()Z" means no arguments and
			// a boolean result.
			[Register("IsOpen", "()Z", "GetIsOpenHandler:FenraVik.IPortInvoker, norriVex")] get;
		}

		string PortType {
			[Register("GetPortType", "()Ljava/lang/String;", "GetGetPortTypeHandler:FenraVik.IPortInvoker, norriVex")] get;
		}

		string PrinterModel {
			[Register("GetPrinterModel", "()Ljava/lang/String;", "GetGetPrinterModelHandler:FenraVik.IPortInvoker, norriVex")] get;
		}

		string PrinterName {
			[Register("GetPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler:FenraVik.IPortInvoker, norriVex")] get;
		}

		[Register("ClosePort", "()Z", "GetClosePortHandler:FenraVik.IPortInvoker, norriVex")]
		bool ClosePort();

		[Register("InitPort", "()V", "GetInitPortHandler:FenraVik.IPortInvoker, norriVex")]
		void InitPort();

		[Register("IsBLEType", "(Z)V", "GetIsBLEType_ZHandler:FenraVik.IPortInvoker, norriVex")]
		void IsBLEType(bool p0);

		/// <summary>
		/// The OpenPort overloads share a Java name and differ only by JNI signature, so each one
		/// needs its own handler.
		/// </summary>
		[Register("OpenPort", "(Landroid/hardware/usb/UsbDevice;)Z", "GetOpenPort_Landroid_hardware_usb_UsbDevice_Handler:FenraVik.IPortInvoker, norriVex")]
		bool OpenPort(UsbDevice p0);

		[Register("OpenPort", "(Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Handler:FenraVik.IPortInvoker, norriVex")]
		bool OpenPort(string p0);

		[Register("OpenPort", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOpenPort_Ljava_lang_String_Ljava_lang_String_Handler:FenraVik.IPortInvoker, norriVex")]
		bool OpenPort(string p0, string p1);

		[Register("ReadData", "(I)[B", "GetReadData_IHandler:FenraVik.IPortInvoker, norriVex")]
		byte[] ReadData(int p0);

		[Register("SetReadTimeout", "(I)V", "GetSetReadTimeout_IHandler:FenraVik.IPortInvoker, norriVex")]
		void SetReadTimeout(int p0);

		[Register("SetWriteTimeout", "(I)V", "GetSetWriteTimeout_IHandler:FenraVik.IPortInvoker, norriVex")]
		void SetWriteTimeout(int p0);

		[Register("WriteData", "([B)I", "GetWriteData_arrayBHandler:FenraVik.IPortInvoker, norriVex")]
		int WriteData(byte[] p0);

		[Register("WriteData", "([BI)I", "GetWriteData_arrayBIHandler:FenraVik.IPortInvoker, norriVex")]
		int WriteData(byte[] p0, int p1);

		/// <summary>
		/// "([BII)I" means a byte array and two ints in, and an int out.
		/// </summary>
		[Register("WriteData", "([BII)I", "GetWriteData_arrayBIIHandler:FenraVik.IPortInvoker, norriVex")]
		int WriteData(byte[] p0, int p1, int p2);
	}
}
