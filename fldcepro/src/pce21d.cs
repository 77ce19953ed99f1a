/*
 * Asks the user for five text lines in a dialog and merges them into a Word document. initialize
 * shows the dialog and records whether it was cancelled. Unless it was, executePrivate calls one
 * procedure to delete etiqueta.doc and another with EtiquetaGondola.doc and etiqueta.doc. It then
 * opens Etiqueta.doc through the Office interop object, replaces the placeholders Linha01 to
 * Linha05 with the five lines, and shows and closes the document. Data errors during the run go to
 * S111, which reports them through two dynamically loaded procedures.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pce21d_wrapper : GeneXus.Windows.GXJWin
	{
		public pce21d_wrapper(int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
		{
		}

	}

	public class pce21d : GeneXus.Windows.GXWinProcedure
	{
		short AV14Retorno ;
		short GXt_int1 ;
		string AV9Linha01 ;
		string AV10Linha02 ;
		string AV11Linha03 ;
		string AV12Linha04 ;
		string AV13Linha05 ;
		string Gx_msg ;
		string AV20Pgmname ;
		bool returnInSub;
		string aP0_Linha01 ;
		string aP1_Linha02 ;
		string aP2_Linha03 ;
		string aP3_Linha04 ;
		string aP4_Linha05 ;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		bool askCanceled;
		/// <summary>
		/// This argument buffer is shared by each ClassLoader.Execute call; the called procedure
		/// writes its results back into it, and the length check after each call guards the
		/// read-back.
		/// </summary>
		object[] args;
		public pce21d( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			// The standalone constructors create their own context, load its data stores and set
			// IsMain, so cleanup closes those connections; the context-taking constructors share
			// the caller's context and leave it open.
			IsMain = true;
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce21d( )
		{
			context = (IGxContext) new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce21d( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce21d( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_Linha01 ,
                             ref string aP1_Linha02 ,
                             ref string aP2_Linha03 ,
                             ref string aP3_Linha04 ,
                             ref string aP4_Linha05 )
		{
			this.AV9Linha01 = aP0_Linha01;
			this.AV10Linha02 = aP1_Linha02;
			this.AV11Linha03 = aP2_Linha03;
			this.AV12Linha04 = aP3_Linha04;
			this.AV13Linha05 = aP4_Linha05;
			// initialize shows the dialog, so the lines copied back afterwards are whatever the
			// user left in the fields, even after a cancel.
			initialize();
			executePrivate();
			aP0_Linha01=this.AV9Linha01;
			aP1_Linha02=this.AV10Linha02;
			aP2_Linha03=this.AV11Linha03;
			aP3_Linha04=this.AV12Linha04;
			aP4_Linha05=this.AV13Linha05;
		}

		public string executeUdp( ref string aP0_Linha01 ,
                                  ref string aP1_Linha02 ,
                                  ref string aP2_Linha03 ,
                                  ref string aP3_Linha04 )
		{
			this.AV9Linha01 = aP0_Linha01;
			this.AV10Linha02 = aP1_Linha02;
			this.AV11Linha03 = aP2_Linha03;
			this.AV12Linha04 = aP3_Linha04;
			this.AV13Linha05 = aP4_Linha05;
			initialize();
			executePrivate();
			aP0_Linha01=this.AV9Linha01;
			aP1_Linha02=this.AV10Linha02;
			aP2_Linha03=this.AV11Linha03;
			aP3_Linha04=this.AV12Linha04;
			aP4_Linha05=this.AV13Linha05;
			return AV13Linha05 ;
		}

		/// <summary>
		/// Runs on a fresh instance with its own context; initialize, and so the dialog, runs here
		/// on the calling thread while executePrivate is queued on a pool thread, so the lines
		/// copied back below hold the dialog values, not results of the queued work.
		/// </summary>
		public void executeSubmit( ref string aP0_Linha01 ,
                                   ref string aP1_Linha02 ,
                                   ref string aP2_Linha03 ,
                                   ref string aP3_Linha04 ,
                                   ref string aP4_Linha05 )
		{
			pce21d objpce21d;
			objpce21d = new pce21d();
			objpce21d.AV9Linha01 = aP0_Linha01;
			objpce21d.AV10Linha02 = aP1_Linha02;
			objpce21d.AV11Linha03 = aP2_Linha03;
			objpce21d.AV12Linha04 = aP3_Linha04;
			objpce21d.AV13Linha05 = aP4_Linha05;
			objpce21d.context.SetSubmitInitialConfig(context);
			objpce21d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce21d);
			aP0_Linha01=objpce21d.AV9Linha01;
			aP1_Linha02=objpce21d.AV10Linha02;
			aP2_Linha03=objpce21d.AV11Linha03;
			aP3_Linha04=objpce21d.AV12Linha04;
			aP4_Linha05=objpce21d.AV13Linha05;
		}

		/// <summary>
		/// Runs the instance passed as pool-thread state; any exception is written to the event log
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce21d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled dialog ends the run here, skipping every step below including cleanup.
			if (askCanceled) return;
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			AV8ArqWord.ReadOnly = 1;
			GXt_int1 = (short)(AV14Retorno) ;
			args = new Object[ ]{ "etiqueta.doc",GXt_int1} ;
			// Called with the file name and the current return code; if the callee writes back a
			// new code, it ends up in AV14Retorno.
			ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 2 )
			{
				GXt_int1 = (short)((short)args[1]);
			}
			AV14Retorno = (short)(GXt_int1) ;
			args = new Object[ ]{ "EtiquetaGondola.doc","etiqueta.doc",Gx_msg} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 3 )
			{
				Gx_msg = (string)args[2];
			}
			// Each Replace swaps one placeholder word for the matching line, Linha01 to Linha05,
			// before the document is shown and then unbound and closed.
			AV8ArqWord.Open( "Etiqueta.doc");
			AV8ArqWord.Replace( "Linha01", AV9Linha01, 0, 0);
			AV8ArqWord.Replace( "Linha02", AV10Linha02, 0, 0);
			AV8ArqWord.Replace( "Linha03", AV11Linha03, 0, 0);
			AV8ArqWord.Replace( "Linha04", AV12Linha04, 0, 0);
			AV8ArqWord.Replace( "Linha05", AV13Linha05, 0, 0);
			AV8ArqWord.Show();
			AV8ArqWord.UnBind();
			AV8ArqWord.Close();
			cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. It builds a message from
		/// context.Gx_err, formatted to width 3 with no decimals and followed by context.Gx_dbt,
		/// then hands it with the program name and "SUPERVISOR" to evlavo70a. Gx_msg is emptied at
		/// the end so the next error starts from a blank message.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop, so the returned value is written back to the context.
			GXt_int1 = (short)(context.Gx_eop) ;
			args = new Object[ ]{ GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 1 )
			{
				GXt_int1 = (short)((short)args[0]);
			}
			context.Gx_eop = (short)(GXt_int1) ;
			args = new Object[ ]{ Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV20Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds five 100-character edit fields prefilled with the current lines and a GXAsk
		/// dialog over them, then copies the field values back into the lines whether or not the
		/// user confirmed; only the return value tells a cancel apart.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString Linha01_Obj;
			com.genexus.ui.GUIObjectString Linha02_Obj;
			com.genexus.ui.GUIObjectString Linha03_Obj;
			com.genexus.ui.GUIObjectString Linha04_Obj;
			com.genexus.ui.GUIObjectString Linha05_Obj;
			com.genexus.ui.GXAsk Ask;
			Linha01_Obj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.GXTypeConstants.CHAR));
			Linha02_Obj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.GXTypeConstants.CHAR));
			Linha03_Obj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.GXTypeConstants.CHAR));
			Linha04_Obj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.GXTypeConstants.CHAR));
			Linha05_Obj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.GXTypeConstants.CHAR));
			Linha01_Obj.setValue(AV9Linha01);
			Linha02_Obj.setValue(AV10Linha02);
			Linha03_Obj.setValue(AV11Linha03);
			Linha04_Obj.setValue(AV12Linha04);
			Linha05_Obj.setValue(AV13Linha05);
			Ask = new com.genexus.ui.GXAsk("Etiquetas de Gondola", false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(Linha01_Obj, "1° Linha", 100),new com.genexus.ui.GXAskObject(Linha02_Obj, "2° Linha", 100),new com.genexus.ui.GXAskObject(Linha03_Obj, "3° Linha", 100),new com.genexus.ui.GXAskObject(Linha04_Obj, "4° Linha", 100),new com.genexus.ui.GXAskObject(Linha05_Obj, "5° Linha", 100)});
			AV9Linha01 = Linha01_Obj.getValue();
			AV10Linha02 = Linha02_Obj.getValue();
			AV11Linha03 = Linha03_Obj.getValue();
			AV12Linha04 = Linha04_Obj.getValue();
			AV13Linha05 = Linha05_Obj.getValue();
			return Ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance made its own context; exitApplication
		/// runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Each run gets a new Word interop object and error handler; the dialog comes last,
			// after the program name S111 reports has been set, and its result decides whether
			// executePrivate does any work.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			AV8ArqWord = new Interop.GXOFFICE2Lib.WordDocumentClass();
			Gx_msg = "";
			AV20Pgmname = "";
			/* GeneXus formulas. */
			AV20Pgmname = "PCE21D";
			AV20Pgmname = "PCE21D";
			context.Gx_err = 0;
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Word document reached through the Office interop library; it is created in initialize
		/// and opened, edited and closed in executePrivate.
		/// </summary>
		Interop.GXOFFICE2Lib.WordDocument AV8ArqWord ;
	}

}
