// Java side of the Android and Java API classes that the stand-in runtime hands to the maker's classes
// (the objects behind Context, Bitmap, UsbDevice, Thread and java.util.List handles). Plain stand-ins.
namespace JavaSide.android.content
{
	internal class Context
	{
	}
}

namespace JavaSide.android.graphics
{
	// ARGB_8888 pixels, row by row.
	internal class Bitmap
	{
		readonly int[] colors;
		readonly int width, height;

		public Bitmap (int[] colors, int width, int height)
		{
			this.colors = colors;
			this.width = width;
			this.height = height;
		}

		public int getWidth () => width;
		public int getHeight () => height;
		public int getPixel (int x, int y) => colors [y * width + x];
	}
}

namespace JavaSide.android.hardware.usb
{
	internal class UsbDevice
	{
	}
}

namespace JavaSide.java.lang
{
	internal class Thread
	{
		System.Threading.Thread? thread;

		public virtual void run ()
		{
		}

		public void start ()
		{
			thread = new System.Threading.Thread (run) { IsBackground = true };
			thread.Start ();
		}

		public void join () => thread?.Join ();
	}
}

namespace JavaSide.java.util
{
	internal interface List : System.Collections.IEnumerable
	{
	}

	internal class ArrayList : System.Collections.Generic.List<object?>, List
	{
	}
}
