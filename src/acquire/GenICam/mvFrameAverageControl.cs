using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace obdaLio.acquire.GenICam
{
	public partial class mvFrameAverageControl : IDisposable
	{
		/// <summary>
		/// Atomic dispose flag. It keeps the two handles from being released twice.
		/// </summary>
		private int disposed_ = 0;
		private PropertyIBoolean pmvFrameAverageEnable_;
		private PropertyI64 pmvFrameAverageSlope_;
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool boDisposing)
		{
			// Only the caller that changes the flag from 0 to 1 goes on.
			if (Interlocked.Exchange(ref this.disposed_, 1) != 0)
			{
				return;
			}
			if (boDisposing)
			{
				this.pmvFrameAverageEnable_.Dispose();
				this.pmvFrameAverageSlope_.Dispose();
			}
		}

		/// <summary>
		/// Both handles are created before init binds them to the named setting of pDev.
		/// </summary>
		public mvFrameAverageControl(obdaLio.acquire.Device pDev, String settingName)
		{
			this.pmvFrameAverageEnable_ = new PropertyIBoolean();
			this.pmvFrameAverageSlope_ = new PropertyI64();
			init(pDev, settingName);
		}

		public PropertyIBoolean mvFrameAverageEnable
		{
			get
			{ 
				var instance = this.pmvFrameAverageEnable_;
				return instance;
			}
		}
		public PropertyI64 mvFrameAverageSlope
		{
			get
			{ 
				var instance = this.pmvFrameAverageSlope_;
				return instance;
			}
		}
	}
}
