/*
 * Deletes one CRMov3 installment row, matched by company, branch, movement date, sequence and
 * installment number together with a payment date and an open value. It does this only when cursor
 * P01M02 returns more than one for that key. When that check fails or no matching row is fetched,
 * it passes five message lines with code 99 to wcm08h1. After a delete it calls pcr09c3 with the
 * movement key, and every path ends by committing and calling cleanup. Each entry point loads its
 * arguments into fields, initialize builds the result buffers and data store provider, and
 * executePrivate runs cursors 0, 1 and 2 in that order.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds only a constructor that passes the handle and model context on to GXJWin.
	/// </summary>
	public class pcr11c3_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr11c3_wrapper( int hnd ,
      com.genexus.ModelContext jContext ) : base(hnd , jContext)
		{
		}
	}
	public class pcr11c3 : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Creates and owns its context, so IsMain is true and cleanup will close the connections.
		/// </summary>
		public pcr11c3( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd,jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public pcr11c3()
		{
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context; IsMain is false so cleanup does not close connections the
		/// caller still needs.
		/// </summary>
		public pcr11c3(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
   	    this.context = context ;
   	    IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public pcr11c3(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		   this.context = context ;
		   IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// All seven ref arguments are copied in, the procedure runs, and they are copied back.
		/// None of these fields is changed by executePrivate, so the caller gets its inputs back
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref DateTime aP5_CRMov3DtaPgto ,
                           ref decimal aP6_CRMov3VlAberto )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.A2877CRMov3Par = aP4_CRMov3Par;
			this.AV18CRMov3DtaPgto = aP5_CRMov3DtaPgto;
			this.AV19CRMov3VlAberto = aP6_CRMov3VlAberto;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov3Par=this.A2877CRMov3Par;
			aP5_CRMov3DtaPgto=this.AV18CRMov3DtaPgto;
			aP6_CRMov3VlAberto=this.AV19CRMov3VlAberto;
		}

      /// <summary>
      /// The open value used in the fetch comes from the aP6_CRMov3VlAberto field, not from a
      /// parameter, and that same value is returned.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref DateTime aP5_CRMov3DtaPgto )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A2877CRMov3Par = aP4_CRMov3Par;
         this.AV18CRMov3DtaPgto = aP5_CRMov3DtaPgto;
         this.AV19CRMov3VlAberto = aP6_CRMov3VlAberto;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3DtaPgto=this.AV18CRMov3DtaPgto;
         aP6_CRMov3VlAberto=this.AV19CRMov3VlAberto;
         return AV19CRMov3VlAberto ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread with a new instance that has its own context, then
      /// returns at once. The ref arguments are refilled from this instance's fields, not from the
      /// background result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3Par ,
                                 ref DateTime aP5_CRMov3DtaPgto ,
                                 ref decimal aP6_CRMov3VlAberto )
      {
         pcr11c3 objpcr11c3;
         objpcr11c3 = new pcr11c3();
         objpcr11c3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr11c3.A26CMFilCod = aP1_CMFilCod;
         objpcr11c3.A2802CRMovDta = aP2_CRMovDta;
         objpcr11c3.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr11c3.A2877CRMov3Par = aP4_CRMov3Par;
         objpcr11c3.AV18CRMov3DtaPgto = aP5_CRMov3DtaPgto;
         objpcr11c3.AV19CRMov3VlAberto = aP6_CRMov3VlAberto;
         objpcr11c3.context.SetSubmitInitialConfig(context);
         objpcr11c3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr11c3);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov3Par=this.A2877CRMov3Par;
         aP5_CRMov3DtaPgto=this.AV18CRMov3DtaPgto;
         aP6_CRMov3VlAberto=this.AV19CRMov3VlAberto;
      }

      /// <summary>
      /// Logs a failure of the background run to the event log under "SIL3000" before throwing it
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr11c3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

		void executePrivate()
		{
         // S111 must be registered before the first cursor so that database errors in any of the
         // three cursors are reported.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         // The total starts at 0 and the cursor result is added to it. For example, a result of 3
         // gives 3, which passes the "> 1" test, while a result of 1 takes the message path.
         AV26QtdPar = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov3" ;
         /* Using cursor P01M02 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
         // Element 0 of the one-element buffer that initialize bound to cursor 0 holds the value
         // the cursor returned.
         cV26QtdPar = P01M02_AV26QtdPar[0];
         pr_default.close(0);
         AV26QtdPar = (long)(AV26QtdPar+cV26QtdPar);
         // AV27OK stays "N" unless a row is deleted below, and only "S" leads to the pcr09c3 call.
         AV27OK = "N";
         if ( ! ( AV26QtdPar > 1 ) )
         {
            AV20Mensagem1 = "NÃO LOCALIZADO MAIS QUE UMA PARCELA";
            AV21Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
            AV22Mensagem3 = "DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
            AV23Mensagem4 = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
            AV24Mensagem5 = "PROCESSO NÃO EXECUTADO !!!";
            // The argument layout is code 99, five message lines, an empty string and the program
            // name. The message lines and the name are read back only if wcm08h1 leaves all eight
            // elements.
            args = new Object[] {(short)99,(string)AV20Mensagem1,(string)AV21Mensagem2,(string)AV22Mensagem3,(string)AV23Mensagem4,(string)AV24Mensagem5,(string)"",(string)AV35Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Mensagem1 = (string)(args[1]) ;
               AV21Mensagem2 = (string)(args[2]) ;
               AV22Mensagem3 = (string)(args[3]) ;
               AV23Mensagem4 = (string)(args[4]) ;
               AV24Mensagem5 = (string)(args[5]) ;
               AV35Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // AV36GXLvl19 records whether the fetch found a row. It is also set when Gx_err is
            // non-zero after the open, so a failed open does not produce the not-found message.
            AV36GXLvl19 = 0;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov3" ;
            /* Using cursor P01M03 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV18CRMov3DtaPgto, AV19CRMov3VlAberto});
            if ( context.Gx_err != 0 )
            {
               AV36GXLvl19 = 1;
            }
            // A status of 101 from cursor 1 ends the loop; otherwise the first fetched row is
            // handled.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2843CRMov3VlAb = P01M03_A2843CRMov3VlAb[0];
               A2845CRMov3DtaP = P01M03_A2845CRMov3DtaP[0];
               AV36GXLvl19 = 1;
               AV27OK = "S";
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "CRMov3" ;
               /* Using cursor P01M04 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // The break means at most one row is deleted per call, even when the fetch could
               // return more.
               break;
            }
            // Cursor 1 is closed whether the loop ended on status 101 or on the break.
            pr_default.close(1);
            if ( AV36GXLvl19 == 0 )
            {
               AV20Mensagem1 = "NÃO LOCALIZADO A PARCELA";
               AV21Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               AV22Mensagem3 = "DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
               // The open value is formatted 12 wide with two decimals, so 150.5 becomes "150.50"
               // padded on the left to 12 characters.
               AV23Mensagem4 = "PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0) + " VALOR ABERTO: " + StringUtil.Str( AV19CRMov3VlAberto, 12, 2);
               AV24Mensagem5 = "DATA PAGAMENTO: " + context.localUtil.DToC( AV18CRMov3DtaPgto, 4, "/");
               args = new Object[] {(short)99,(string)AV20Mensagem1,(string)AV21Mensagem2,(string)AV22Mensagem3,(string)AV23Mensagem4,(string)AV24Mensagem5,(string)"",(string)AV35Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV20Mensagem1 = (string)(args[1]) ;
                  AV21Mensagem2 = (string)(args[2]) ;
                  AV22Mensagem3 = (string)(args[3]) ;
                  AV23Mensagem4 = (string)(args[4]) ;
                  AV24Mensagem5 = (string)(args[5]) ;
                  AV35Pgmname = (string)(args[7]) ;
               }
            }
         }
         // Runs only after a delete, passing the movement key without the installment number and
         // an empty string by reference.
         if ( StringUtil.StrCmp(AV27OK, "S") == 0 )
         {
            GXt_char1 = "";
            new pcr09c3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_char1) ;
         }
         // The commit runs on every path, including the message-only ones, and it comes before
         // cleanup may close the connections.
         context.CommitDataStores( "PCR11C3");
         cleanup();
      }

      /// <summary>
      /// Supervisor routine run by the error handler: it reports the error code and database text
      /// through evlavo70b and evlavo70a, with this program's name.
      /// </summary>
      protected void S111( )
      {
         /* 'SUPERVISOR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b in a one-element array and taken back only if that array
         // still has one element.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // Clears the message once evlavo70a has been called, so a later error starts with an
         // empty string.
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
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates each result buffer with one element, and the order of the arrays for cursor 1
		/// must match the column order the cursor returns. Cursor 2 gets no buffer because the
		/// delete returns no rows.
		/// </summary>
		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P01M02_AV26QtdPar = new long[1] ;
         AV27OK = "";
         AV20Mensagem1 = "";
         AV21Mensagem2 = "";
         AV22Mensagem3 = "";
         AV23Mensagem4 = "";
         AV24Mensagem5 = "";
         AV35Pgmname = "";
         P01M03_A25CMEmpCod = new short[1] ;
         P01M03_A26CMFilCod = new short[1] ;
         P01M03_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01M03_A2803CRMovSeq = new int[1] ;
         P01M03_A2877CRMov3Par = new short[1] ;
         P01M03_A2843CRMov3VlAb = new decimal[1] ;
         P01M03_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         A2845CRMov3DtaP = DateTime.MinValue;
         GXt_char1 = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pcr11c3__default(),
            new Object[][] {
                new Object[] {
               P01M02_AV26QtdPar
               }
               , new Object[] {
               P01M03_A25CMEmpCod, P01M03_A26CMFilCod, P01M03_A2802CRMovDta, P01M03_A2803CRMovSeq, P01M03_A2877CRMov3Par, P01M03_A2843CRMov3VlAb, P01M03_A2845CRMov3DtaP
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV35Pgmname = "PCR11C3";
         AV35Pgmname = "PCR11C3";
			// Resets the context error code, so the check on Gx_err after cursor 1 sees only
			// errors from this run.
			context.Gx_err = 0 ;
      }

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
      /// <summary>
      /// Set to 1 when cursor 1 yields a row or reports an error; 0 afterwards leads to the
      /// not-found message.
      /// </summary>
      private short AV36GXLvl19 ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// The running total from cursor 0 that must exceed 1 before any fetch or delete is
      /// attempted.
      /// </summary>
      private long AV26QtdPar ;
      private long cV26QtdPar ;
      private decimal AV19CRMov3VlAberto ;
      private decimal A2843CRMov3VlAb ;
      private string scmdbuf ;
      private string AV27OK ;
      private string AV20Mensagem1 ;
      private string AV21Mensagem2 ;
      private string AV22Mensagem3 ;
      private string AV23Mensagem4 ;
      private string AV24Mensagem5 ;
      private string AV35Pgmname ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV18CRMov3DtaPgto ;
      private DateTime A2845CRMov3DtaP ;
      private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CRMov3Par ;
		private DateTime aP5_CRMov3DtaPgto ;
		private decimal aP6_CRMov3VlAberto ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P01M02_AV26QtdPar ;
		private Object[] args ;
		private short[] P01M03_A25CMEmpCod ;
		private short[] P01M03_A26CMFilCod ;
		private DateTime[] P01M03_A2802CRMovDta ;
		private int[] P01M03_A2803CRMovSeq ;
		private short[] P01M03_A2877CRMov3Par ;
		private decimal[] P01M03_A2843CRMov3VlAb ;
		private DateTime[] P01M03_A2845CRMov3DtaP ;
	}

}
