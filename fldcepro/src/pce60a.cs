/*
 * Classifies the characters of an 18-character string and reports the class through the second
 * parameter. The result is "S" when every non-blank character among the first 18 is a digit, "L"
 * when none is, and "N" for blank input or a mix. execute and executeUdp run the check on the
 * current instance, while executeSubmit runs it on a fresh instance from the thread pool.
 * initialize must run before executePrivate because it creates the error handler that
 * executePrivate registers S111 on. cleanup closes database connections only when the instance
 * owns its context.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs {
	public class pce60a_wrapper : GXJWin
	{
		public pce60a_wrapper( int hnd ,  com.genexus.ModelContext jContext)
             : base( hnd,  jContext)
    {
    }

	}

	public class pce60a : GXWinProcedure
	{
		public pce60a( int hnd ,  com.genexus.ModelContext jContext)
             : base( hnd,  jContext)
    {
       // Constructors that create their own GxContext set IsMain true, so cleanup closes that
       // context's connections; constructors given a context leave the connections open for the
       // caller.
       IsMain = true;
       context = (IGxContext) new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       context.SetDefaultTheme("GeneXusXEv2");
    }

		public pce60a( )
    {
       context = (IGxContext) new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

		public pce60a(IGxContext contextP )
             : base( -1,  null)
    {
       this.context = contextP;
       this.IsMain = false;
    }

		public pce60a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext)
             : base( hnd,  jContext)
    {
       this.context = context;
       this.IsMain = false;
    }

		public void release( )
		{
		}

		public void execute( ref string aP0_Cha18 ,
                             ref string aP1_Numero )
		{
			this.AV8Cha18 = aP0_Cha18;
			this.AV9Numero = aP1_Numero;
			initialize();
			executePrivate();
			aP0_Cha18=this.AV8Cha18;
			aP1_Numero=this.AV9Numero;
		}

		public string executeUdp( ref string aP0_Cha18 )
		{
			this.AV8Cha18 = aP0_Cha18;
			// aP1_Numero only supplies the field's prior value; executePrivate overwrites
			// AV9Numero, so the return value does not depend on it.
			this.AV9Numero = this.aP1_Numero;
			initialize();
			executePrivate();
			aP0_Cha18=this.AV8Cha18;
			this.aP1_Numero=this.AV9Numero;
			return AV9Numero ;
		}

		public void executeSubmit( ref string aP0_Cha18 ,
                                   ref string aP1_Numero )
		{
			pce60a objpce60a;
			// A separate instance carries the inputs to the worker thread; this call returns
			// without waiting, and the ref values written back come from this instance's fields,
			// not from the queued run.
			objpce60a = new pce60a();
			objpce60a.AV8Cha18 = aP0_Cha18;
			objpce60a.AV9Numero = aP1_Numero;
			objpce60a.context.SetSubmitInitialConfig(context);
			objpce60a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce60a);
			aP0_Cha18=this.AV8Cha18;
			aP1_Numero=this.AV9Numero;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce60a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged and then rethrown, so it still propagates on the worker
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // Both results start as "N", so an all-blank input leaves through the early exit with
         // "N".
         AV9Numero = "N";
         AV12Letra = "N";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8Cha18), "") == 0 )
         {
            cleanup();
            return;
         }
         AV10Cnt = 1;
         // First pass: a digit is "0" or any character whose Val is non-zero; blanks are skipped,
         // and the first non-digit stops the scan with "N". For example, "12 34" padded with
         // blanks to 18 characters ends with "S".
         while ( AV10Cnt <= 18 )
         {
            AV11Cha1 = StringUtil.Substring( AV8Cha18, AV10Cnt, 1);
            if ( StringUtil.StrCmp(AV11Cha1, " ") != 0 )
            {
               if ( ( StringUtil.StrCmp(AV11Cha1, "0") == 0 ) || ( NumberUtil.Val( AV11Cha1, ".") != 0 ) )
               {
                  AV9Numero = "S";
               }
               else
               {
                  AV9Numero = "N";
                  break;
               }
            }
            AV10Cnt = (short)(AV10Cnt+1);
         }
         if ( StringUtil.StrCmp(AV9Numero, "N") == 0 )
         {
            AV10Cnt = 1;
            // The second pass runs only for input that is not all digits and mirrors the first,
            // stopping with Letra "N" at the first digit. For example, "ABC" gives Letra "S" and
            // so Numero "L", while "A1" stops at "1" and stays "N".
            while ( AV10Cnt <= 18 )
            {
               AV11Cha1 = StringUtil.Substring( AV8Cha18, AV10Cnt, 1);
               if ( StringUtil.StrCmp(AV11Cha1, " ") != 0 )
               {
                  if ( ( StringUtil.StrCmp(AV11Cha1, "0") != 0 ) && ( NumberUtil.Val( AV11Cha1, ".") == 0 ) )
                  {
                     AV12Letra = "S";
                  }
                  else
                  {
                     AV12Letra = "N";
                     break;
                  }
               }
               AV10Cnt = (short)(AV10Cnt+1);
            }
            if ( StringUtil.StrCmp(AV12Letra, "S") == 0 )
            {
               AV9Numero = "L";
            }
         }

         cleanup();
      }

		protected void S111( )
		{
         // The error message is the error code formatted to width 3, followed by Gx_dbt; evlavo70b
         // then receives Gx_eop and may replace it, and evlavo70a receives the message, the
         // program name and "SUPERVISOR".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Values are copied back only when the args array still has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo);
			AV12Letra = "";
			AV11Cha1 = "";
			Gx_msg = "";
			AV18Pgmname = "";
         AV18Pgmname = "PCE60A";
			// Resets the context's error code before each run.
			context.Gx_err = 0;
         AV18Pgmname = "PCE60A";
		}

		/// <summary>
		/// 1-based character position being scanned, running from 1 to 18.
		/// </summary>
		private short AV10Cnt ;
		private short GXt_int1 ;
		private string AV8Cha18 ;
		private string AV9Numero ;
		private string AV12Letra ;
		private string AV11Cha1 ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private string aP0_Cha18 ;
		private string aP1_Numero ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}
}
