/*
 * Prints one letter from a document template for each record read through cursor P012N2, after
 * asking the user for a starting code. initialize sets up the cursor buffers, the date and the
 * error handler, then shows the prompt; cancelling makes executePrivate return at once. For each
 * record, executePrivate copies the template to a temporary file and fills its placeholders with
 * the date text, names, a zero-padded number and a line that S111 builds from cursor P012N3. It
 * then prints and closes the file and deletes the temporary copy. Database errors reach S121
 * through the error handler shared with pr_default.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public class pcl14a : GXWinProcedure {
		public pcl14a( int hnd ,
							ModelContext jContext ) :
				base( hnd , jContext  )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// The FendaRa and Default data stores are looked up in every constructor, from
			// whichever context the instance ends up with.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl14a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcl14a( IGxContext context )
		:base(-1,null)
		{
			// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcl14a( IGxContext context , 
							int hnd , 
							ModelContext jContext )
		:base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release(  )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
                        ref long aP1_CLTt1Cod ,
                        ref short aP2_CLTt2Seq )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV14CLTt1Cod = aP1_CLTt1Cod;
			this.AV15CLTt2Seq = aP2_CLTt2Seq;
			// initialize runs the prompt and sets askCanceled, so the dialog appears on every
			// call. executePrivate reads the ref arguments but does not change them, so they come
			// back as passed.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
		}

		public short executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CLTt1Cod )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV14CLTt1Cod = aP1_CLTt1Cod;
			this.AV15CLTt2Seq = aP2_CLTt2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
			return AV15CLTt2Seq ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref long aP1_CLTt1Cod ,
                                  ref short aP2_CLTt2Seq )
		{
			pcl14a objpcl14a;
			// The parameterless constructor gives the worker its own context. initialize, and so
			// the prompt, runs on the calling thread before the item is queued, and this method
			// returns without waiting.
			objpcl14a = new pcl14a();
			objpcl14a.AV20CMEmpCod = aP0_CMEmpCod;
			objpcl14a.AV14CLTt1Cod = aP1_CLTt1Cod;
			objpcl14a.AV15CLTt2Seq = aP2_CLTt2Seq;
			objpcl14a.context.SetSubmitInitialConfig(context);
			objpcl14a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcl14a);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcl14a)stateInfo).executePrivate(); 
			}
			catch (Exception e)
			{
				// Logs under SIL3000 and rethrows on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Set when the prompt in initialize was not confirmed; returning here skips the cursor
			// loop and cleanup.
			if ( askCanceled )
			{
				return  ;
			}
			ErrorHandler.SetRoutine( S121 );
			// Day and year are padded with spaces, not zeros: day 5 becomes " 5" and the year
			// takes four places. The month name comes from CMonth for the language code por.
			AV25DesDat = StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 2, 0) + " de " + DateTimeUtil.CMonth( Gx_date, "por") + " de " + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CLTt2";
			/* Using cursor P012N2 */
			pr_default.execute(0, new Object[] {AV23CLTT1CodAux, AV14CLTt1Cod, AV15CLTt2Seq});
			// The cursor takes the prompted start code and the passed code and sequence. The loop
			// reads until getStatus reports 101, the end-of-data status, and each fetched row
			// lands in element 0 of the P012N2 buffer arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1528CLTt2Sts = P012N2_A1528CLTt2Sts[0];
				A1527CLTt2Seq = P012N2_A1527CLTt2Seq[0];
				A1526CLTt1Cod = P012N2_A1526CLTt1Cod[0];
				A1519CLTt2NomDe = P012N2_A1519CLTt2NomDe[0];
				A1512CLTt1NomTi = P012N2_A1512CLTt1NomTi[0];
				A5283CLTt2ColNr = P012N2_A5283CLTt2ColNr[0];
				A1512CLTt1NomTi = P012N2_A1512CLTt1NomTi[0];
				// Pads to nine places with spaces, then turns the spaces into zeros: 1234 becomes
				// "000001234".
				A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
				// Passes the record's code to S111 as the key for its lookup.
				AV22CRCliCod = A1526CLTt1Cod;
				// GXt_int1 is the in/out slot for pdeletaarquivo's second argument; its result is
				// read back only when args still has two elements.
				GXt_int1 = AV10Ret;
				args = new Object[] {"TEMPORARIOCARTAASSOCIADO.DOC", GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int1 = (short)(args[1]) ;
				}
				AV10Ret = GXt_int1;
				// Deleting first clears any temporary file left from an earlier record. Each
				// record then starts from a fresh copy of the template, so replacements from the
				// last letter do not carry over.
				GxCommonDialogs.GxCopyFile( "CARTAASSOCIADO.DOC", "TEMPORARIOCARTAASSOCIADO.DOC") ;
				AV21Word.Open("TEMPORARIOCARTAASSOCIADO.DOC");
				AV21Word.Replace("#DATA#", AV25DesDat, 0, 0);
				AV21Word.Replace("#ASSOCIADO#", A1519CLTt2NomDe, 0, 0);
				AV21Word.Replace("#CARTEIRINHA#", A5284CLTt2ColCh, 0, 0);
				/* Execute user subroutine: S111 */
				S111 ();
				if (returnInSub) 
				{
					pr_default.close(0);
					cleanup();
					return  ;
				}
				// AV24Cidade was filled by S111 above; if no row matched, it is empty and the
				// placeholder is replaced with nothing.
				AV21Word.Replace("#CIDADE#", AV24Cidade, 0, 0);
				AV21Word.Replace("#TITULAR#", A1512CLTt1NomTi, 0, 0);
				// The document is printed and closed before the temporary file is deleted below.
				AV21Word.PrintOut(0, 0);
				AV21Word.Close();
				GXt_int1 = AV10Ret;
				args = new Object[] {"TEMPORARIOCARTAASSOCIADO.DOC", GXt_int1} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					GXt_int1 = (short)(args[1]) ;
				}
				AV10Ret = GXt_int1;
				// Shows progress for each record in the status line before the next row is read.
				jContext.msgStatus( "Processando : "+A1519CLTt2NomDe );
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
			/* 'TITULAR' Routine */
			AV24Cidade = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P012N3 */
			pr_default.execute(1, new Object[] {AV20CMEmpCod, AV22CRCliCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A511CRCliCod = P012N3_A511CRCliCod[0];
				A25CMEmpCod = P012N3_A25CMEmpCod[0];
				A3184CRCliLog = P012N3_A3184CRCliLog[0];
				A1785CMCEPCod = P012N3_A1785CMCEPCod[0];
				n1785CMCEPCod = P012N3_n1785CMCEPCod[0];
				A944CMUFCod = P012N3_A944CMUFCod[0];
				A1776CMCEPDes = P012N3_A1776CMCEPDes[0];
				A944CMUFCod = P012N3_A944CMUFCod[0];
				A1776CMCEPDes = P012N3_A1776CMCEPDes[0];
				A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes)+"-"+A944CMUFCod;
				// The numeric code is padded to five places with spaces, so 1234 gives " 1234-"
				// followed by A3184CRCliLog, two spaces, the trimmed A1776CMCEPDes, "-" and
				// A944CMUFCod.
				AV24Cidade = StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)+"-"+A3184CRCliLog+"  "+A1783CMCEPDesCo;
				/* Exiting from a For First loop. */
				break;
			}
			// Only the first matching row is used, since the break leaves the loop after it; the
			// cursor is closed either way.
			pr_default.close(1);
		}

		/// <summary>
		/// This error routine is registered through ErrorHandler.SetRoutine. It builds the message
		/// from the error number (width 3) and the table text, then passes it to evlavo70b and evlavo70a
		/// with the program name and "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The eop value goes to evlavo70b through args and is read back only when one element
			// remains.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		bool doAsk()
		{
			// Edit control for a ten-digit number with picture ZZZZZZZZZ9, seeded with the current
			// start code, which is 0 on the first ask because nothing sets it earlier.
			com.genexus.ui.GUIObjectLong AV29CLTT1CodAux = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10,"ZZZZZZZZZ9",com.genexus.GXTypeConstants.NUMERIC));
			AV29CLTT1CodAux.setValue( AV23CLTT1CodAux );
			com.genexus.ui.GXAsk GX_OBJECT_ASK = new com.genexus.ui.GXAsk("Imprimir Carta Quando Recebe Carteirinha", false,
                    new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject (AV29CLTT1CodAux, "Imprimir a Partir do Título:", 10)});

			// The entered value is taken whether or not the dialog was confirmed; only the
			// confirmation decides askCanceled.
			AV23CLTT1CodAux = AV29CLTT1CodAux.getValue();
			return GX_OBJECT_ASK.getConfirmed();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance with its own context closes its connections; exitApplication runs
			// either way.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV25DesDat = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P012N2_A1528CLTt2Sts = new string[] {""} ;
			P012N2_A1527CLTt2Seq = new short[1] ;
			P012N2_A1526CLTt1Cod = new long[1] ;
			P012N2_A1519CLTt2NomDe = new string[] {""} ;
			P012N2_A1512CLTt1NomTi = new string[] {""} ;
			P012N2_A5283CLTt2ColNr = new long[1] ;
			A1528CLTt2Sts = "";
			A1519CLTt2NomDe = "";
			A1512CLTt1NomTi = "";
			A5284CLTt2ColCh = "";
			AV21Word = new Interop.GXOFFICE2Lib.WordDocumentClass();
			AV24Cidade = "";
			P012N3_A511CRCliCod = new long[1] ;
			P012N3_A25CMEmpCod = new short[1] ;
			P012N3_A3184CRCliLog = new string[] {""} ;
			P012N3_A1785CMCEPCod = new int[1] ;
			P012N3_n1785CMCEPCod = new bool[] {false} ;
			P012N3_A944CMUFCod = new string[] {""} ;
			P012N3_A1776CMCEPDes = new string[] {""} ;
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A1783CMCEPDesCo = "";
			Gx_msg = "";
			AV43Pgmname = "";
			// Each inner array lists the buffers for one cursor in the column order the fetch
			// fills them. Index 0 is P012N2 and index 1 is P012N3, matching the numbers passed to
			// execute, getStatus and close.
			pr_default = new DataStoreProvider(context, new pcl14a__default(),
				new Object[][] {
					new Object[] {
					P012N2_A1528CLTt2Sts, P012N2_A1527CLTt2Seq, P012N2_A1526CLTt1Cod, P012N2_A1519CLTt2NomDe, P012N2_A1512CLTt1NomTi, P012N2_A5283CLTt2ColNr
					}
					, new Object[] {
					P012N3_A511CRCliCod, P012N3_A25CMEmpCod, P012N3_A3184CRCliLog, P012N3_A1785CMCEPCod, P012N3_n1785CMCEPCod, P012N3_A944CMUFCod, P012N3_A1776CMCEPDes
					}
				}
			);
			// Database errors on either cursor go to ErrorHandler, whose routine executePrivate
			// sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCL14A";
			// The date used for the letter text is taken here, at initialize, not when each letter
			// is printed.
			Gx_date = DateTimeUtil.Today( context);
			AV43Pgmname = "PCL14A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// The prompt runs last, after the buffers and provider exist; executePrivate reads its
			// answer through askCanceled.
			askCanceled = !doAsk();
		}

		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private string scmdbuf ;
		private string A1528CLTt2Sts ;
		private string A5284CLTt2ColCh ;
		private string AV24Cidade ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A1783CMCEPDesCo ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private short AV20CMEmpCod ;
		private short AV15CLTt2Seq ;
		private short A1527CLTt2Seq ;
		private short AV10Ret ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A1785CMCEPCod ;
		private long AV14CLTt1Cod ;
		private long AV23CLTT1CodAux ;
		private long A1526CLTt1Cod ;
		private long A5283CLTt2ColNr ;
		private long AV22CRCliCod ;
		private long A511CRCliCod ;
		private string AV25DesDat ;
		private string A1519CLTt2NomDe ;
		private string A1512CLTt1NomTi ;
		private IDataStoreProvider pr_default ;
		private string[] P012N2_A1528CLTt2Sts ;
		private short[] P012N2_A1527CLTt2Seq ;
		private long[] P012N2_A1526CLTt1Cod ;
		private string[] P012N2_A1519CLTt2NomDe ;
		private string[] P012N2_A1512CLTt1NomTi ;
		private long[] P012N2_A5283CLTt2ColNr ;
		private object[] args ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private long[] P012N3_A511CRCliCod ;
		private short[] P012N3_A25CMEmpCod ;
		private string[] P012N3_A3184CRCliLog ;
		private int[] P012N3_A1785CMCEPCod ;
		private bool[] P012N3_n1785CMCEPCod ;
		private string[] P012N3_A944CMUFCod ;
		private string[] P012N3_A1776CMCEPDes ;
		private Interop.GXOFFICE2Lib.WordDocument AV21Word ;
		private short aP0_CMEmpCod ;
		private long aP1_CLTt1Cod ;
		private short aP2_CLTt2Seq ;
		private GxErrorHandler ErrorHandler ;
	}

}
