// Stand-in for the GeneXus runtime: base classes of procedures and of the Windows main-program wrappers.
using System;
using System.Globalization;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Procedure
{
	public partial class GXProcedure
	{
		/// <summary>Runs the callback with the culture of the thread that queued it.</summary>
		public static WaitCallback PropagateCulture(WaitCallback callback)
		{
			var culture = Thread.CurrentThread.CurrentCulture;
			var ui = Thread.CurrentThread.CurrentUICulture;
			return state =>
			{
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = ui;
				callback(state);
			};
		}
	}

	public static partial class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_NATIVE = 1, OUTPUT_RVIEWER_DLL = 2, OUTPUT_PDF = 3;
	}
}

namespace GeneXus.Windows
{
	public static partial class Integer
	{
		public const int MAX_VALUE = int.MaxValue;
	}

	/// <summary>Whether windows and dialogs can be shown: a display is there and GX_NO_WINDOWS is not set.</summary>
	public static partial class GXWindowHost
	{
		public static bool Interactive =>
			Environment.GetEnvironmentVariable("GX_NO_WINDOWS") == null &&
			(Environment.OSVersion.Platform != PlatformID.Unix || !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")));
	}

	public partial class GXJWin
	{
		protected int remoteHandle;
		protected ModelContext jContext;
		public GXJWin(int hnd, ModelContext jContext) { remoteHandle = hnd; this.jContext = jContext; }
	}

	public partial class GXWinProcedure : GeneXus.Procedure.GXProcedure
	{
		protected IGxContext context;
		protected bool IsMain;
		protected int remoteHandle = -1;
		protected ModelContext jContext;
		protected GxErrorHandler ErrorHandler = new GxErrorHandler();

		public GXWinProcedure() { }
		/// <summary>A procedure called with its caller's context only (new X(context)) gets a model context of its own, as
		/// the handle constructor gives one: its status messages (jContext.msgStatus) have somewhere to go.</summary>
		public GXWinProcedure(int hnd, ModelContext jContext) { remoteHandle = hnd; this.jContext = jContext ?? new ModelContext(java.lang.Class.FromType(GetType())); }

		public virtual void initialize() { }
		public virtual void cleanup() { }
		public virtual int getOutputType() => GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;

		/// <summary>A procedure that runs as the main program closes its connections when it ends.</summary>
		protected void exitApplication()
		{
			if ((IsMain || DisconnectAtCleanup) && context != null) context.CloseConnections();
		}
	}
}
