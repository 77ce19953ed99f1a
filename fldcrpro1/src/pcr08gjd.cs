/*
 * Prints a rental contract for one movement, identified by company, branch, date and sequence
 * number. The execute and executeUdp entry points store these keys and run initialize, which
 * builds the cursor buffers, picks the output and shows a confirmation dialog, and then run
 * executePrivate. executeSubmit does the same work on a thread-pool worker. executePrivate gets
 * company data and a logo path from evlavo57a and joins item names from one cursor into a
 * comma-separated string. It then takes client and branch data from the first row of another
 * cursor and draws three stacked blocks: a header, client details with the item list in
 * 100-character lines, and the clauses with signature lines. H2H60 runs before each block to start
 * a new page when needed, and S111 handles database errors.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.ui;
   using System;
   using System.Threading;
   /// <summary>
   /// Report procedure built on GXWinProcedure's printer support. All query results pass through
   /// the one-element P02H62, P02H63 and P02H64 buffers declared below and are then copied into the
   /// working fields.
   /// </summary>
   public class pcr08gjd : GXWinProcedure
   {
      /// <summary>
      /// Company and branch keys of the movement. Together with A2802CRMovDta and A2803CRMovSeq
      /// they are the parameters of all three cursors, and they are written back to the caller's
      /// ref arguments.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Sent to evlavo57a in slot 12 with the user name, and read back from it.
      /// </summary>
      private short AV12V1 ;
      /// <summary>
      /// Copies of the company and branch codes handed to evlavo57a. That call may change them
      /// without touching the cursor keys.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV18Dia ;
      private short AV17Ano ;
      /// <summary>
      /// Temporary that carries context.Gx_eop into and out of evlavo70b inside S111.
      /// </summary>
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Top and bottom margins in lines. Both are set to zero, so each new page begins at Gx_line
      /// 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of forced line advances still pending in H2H60. It is set to P_lines+1 only for the
      /// closing call, so the last page is run out and ended.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      /// <summary>
      /// First holds the value read by cursor 0, which decides which item row gets no trailing
      /// separator. It is later reset to 1 and reused as the 1-based start of each 100-character
      /// slice of AV25String.
      /// </summary>
      private long AV26Idx ;
      /// <summary>
      /// Running count of item rows read from cursor 1.
      /// </summary>
      private long AV27Idy ;
      private long cV26Idx ;
      private long A424CEProCod ;
      private long A2747CRMov2CodC ;
      private long A2730CRMov2SenB ;
      /// <summary>
      /// Characters of the item list still to print. It drops by 100 for each full slice.
      /// </summary>
      private long AV28Len ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2734CRMov2VlrO ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV32Pgmname ;
      private String AV33Pgmdesc ;
      private String AV13OK ;
      private String scmdbuf ;
      private String A2899CRMov4Pro_ ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1829CMFilCep ;
      private String A1827CMFilBai ;
      private String A1831CMFilTel1 ;
      private String A502CRCliDes ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String A3191CRCliTel1 ;
      private String A3121CRCliRG ;
      private String A3196CRCliCPF ;
      private String A1865CMFilEndNr ;
      private String A1826CMFilEnd ;
      private String AV21Texto1 ;
      private String AV22Texto2 ;
      private String AV14CRCliDes ;
      private String AV23Endereco ;
      private String AV15DesMes ;
      private String AV16Extenso ;
      private String AV20DataAux ;
      private String AV24Trajes ;
      private DateTime A2802CRMovDta ;
      private DateTime A7364CRMov2MonD ;
      /// <summary>
      /// Set in initialize to the negation of doAsk's result. When true, executePrivate returns
      /// before opening the printer.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators that each fetch of cursor 2 fills alongside the matching column value.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n502CRCliDes ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n3191CRCliTel1 ;
      private bool n3121CRCliRG ;
      private bool n3196CRCliCPF ;
      private String AV8CMEmpNomFa ;
      private String AV34Logotipo_GXI ;
      /// <summary>
      /// Item names from cursor 1, joined by comma and space.
      /// </summary>
      private String AV25String ;
      private String A3182CRCliEnd ;
      private String A1867CMFilEndCo ;
      /// <summary>
      /// Logo file path taken from slot 3 of evlavo57a and drawn in the header block.
      /// </summary>
      private String AV19Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_V1 ;
      /// <summary>
      /// executeUdp takes its user name input from this field because it has no user name
      /// parameter.
      /// </summary>
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. Results are read back from it by slot
      /// position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the three cursors. Its execute and readNext calls fill element 0 of the
      /// P02H62, P02H63 and P02H64 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02H62_AV26Idx ;
      private short[] P02H63_A25CMEmpCod ;
      private short[] P02H63_A26CMFilCod ;
      private DateTime[] P02H63_A2802CRMovDta ;
      private int[] P02H63_A2803CRMovSeq ;
      private decimal[] P02H63_A2906CRMov4VlrA ;
      private String[] P02H63_A2899CRMov4Pro_ ;
      private long[] P02H63_A424CEProCod ;
      private int[] P02H63_A2950CRMov4Ite ;
      private long[] P02H64_A2747CRMov2CodC ;
      private bool[] P02H64_n2747CRMov2CodC ;
      private short[] P02H64_A25CMEmpCod ;
      private short[] P02H64_A26CMFilCod ;
      private DateTime[] P02H64_A2802CRMovDta ;
      private int[] P02H64_A2803CRMovSeq ;
      private long[] P02H64_A2730CRMov2SenB ;
      private String[] P02H64_A1830CMFilUF ;
      private String[] P02H64_A1828CMFilCid ;
      private String[] P02H64_A1829CMFilCep ;
      private String[] P02H64_A1827CMFilBai ;
      private String[] P02H64_A1831CMFilTel1 ;
      private String[] P02H64_A502CRCliDes ;
      private bool[] P02H64_n502CRCliDes ;
      private String[] P02H64_A3183CRCliBai ;
      private bool[] P02H64_n3183CRCliBai ;
      private String[] P02H64_A3228CRCliNroCa ;
      private bool[] P02H64_n3228CRCliNroCa ;
      private String[] P02H64_A3182CRCliEnd ;
      private bool[] P02H64_n3182CRCliEnd ;
      private DateTime[] P02H64_A7364CRMov2MonD ;
      private decimal[] P02H64_A2779CRMov2VlrE ;
      private String[] P02H64_A3191CRCliTel1 ;
      private bool[] P02H64_n3191CRCliTel1 ;
      private String[] P02H64_A3121CRCliRG ;
      private bool[] P02H64_n3121CRCliRG ;
      private String[] P02H64_A3196CRCliCPF ;
      private bool[] P02H64_n3196CRCliCPF ;
      private decimal[] P02H64_A2734CRMov2VlrO ;
      private String[] P02H64_A1865CMFilEndNr ;
      private String[] P02H64_A1826CMFilEnd ;

      public pcr08gjd( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone entry. It owns a fresh context, and because IsMain is true, cleanup will
         // also close that context's connections.
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gjd( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. It shares the caller's context and sets IsMain to
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08gjd( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gjd( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize must run before executePrivate because it builds the
      /// cursor buffers and sets askCanceled. All six values are then copied back to the ref
      /// arguments, including any V1 or user name returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute, but returns the final user name as its result instead of
      /// taking it as a ref argument.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Prepares a new instance with copies of the inputs and this context's submit settings, then
      /// queues it on the thread pool. initialize runs here on the calling thread, so the output
      /// dialog appears before the work is queued, and the method returns without waiting for
      /// printing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_V1 ,
                                 ref String aP5_UsuNom )
      {
         pcr08gjd objpcr08gjd;
         objpcr08gjd = new pcr08gjd();
         objpcr08gjd.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gjd.A26CMFilCod = aP1_CMFilCod;
         objpcr08gjd.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gjd.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gjd.AV12V1 = aP4_V1;
         objpcr08gjd.AV11UsuNom = aP5_UsuNom;
         objpcr08gjd.context.SetSubmitInitialConfig(context);
         objpcr08gjd.initialize();
         // The new instance is passed as the callback state, so executePrivateCatch runs
         // executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gjd);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Wrapper run on the worker thread. Any exception is logged with the tag SIL3000 and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gjd)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Stops here when the output dialog was not confirmed. Nothing is printed, and neither
         // cleanup nor the finally block runs on this path.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length. It is replaced by gxYPage once initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         this.PrtOffset  = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be set up, the run stops. The return inside try still passes
            // through the finally block, so GxEndPage, GxEndDocument and endPrinter are called
            // after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Contrato de Locação de Trajes (Loja Modelo)") ;
            getPrinter().setModal(true);
            P_lines = gxYPage;
            // Starting one line past the page length makes the first H2H60 call open page one
            // before anything is drawn.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(this.M_top);
            getPrinter().setM_bot(this.M_bot);
            // From here on, database errors raised through pr_default are routed to S111.
            ErrorHandler.SetRoutine(S111);
            AV9Ec = A25CMEmpCod;
            AV10FilCod = A26CMFilCod;
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV33Pgmdesc, "", "", "", "", "", AV13OK, AV12V1, AV11UsuNom} ;
            // Loads company data through evlavo57a. Slot 3 returns the logo path that is later read
            // from Gx_msg. Slot 11 returns the OK flag, and "N" stops the report before anything
            // is printed.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has its 14 slots. Otherwise the
            // variables keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV32Pgmname = (String)(args[4]) ;
               AV33Pgmdesc = (String)(args[5]) ;
               AV13OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // As with the printer failure above, this return still runs the finally block that
            // ends the document.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               this.cleanup();
               if (true) return;
            }
            AV19Logotipo = Gx_msg;
            // URL form of the logo path. The drawing code uses the plain path kept in
            // AV19Logotipo.
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // Gx_msg only carried the logo path from evlavo57a and is emptied before the cursors
            // run.
            Gx_msg = "";
            AV26Idx = 0;
            AV27Idy = 0;
            AV25String = "";
            // The context records the current operation and table name. Both are set again before
            // each of the three cursors.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P02H62 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            cV26Idx = P02H62_AV26Idx[0] ;
            pr_default.close(0);
            AV26Idx = (long)(AV26Idx+cV26Idx) ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P02H63 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Reads item rows until the cursor status becomes 101. Each name is trimmed and gets a
            // trailing comma and space, except the row whose ordinal equals AV26Idx. Example:
            // AV26Idx 3 with names A, B and C gives "A, B, C". With no rows the string stays empty
            // and no item lines are printed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2906CRMov4VlrA = P02H63_A2906CRMov4VlrA[0] ;
               A2899CRMov4Pro_ = P02H63_A2899CRMov4Pro_[0] ;
               A424CEProCod = P02H63_A424CEProCod[0] ;
               A2950CRMov4Ite = P02H63_A2950CRMov4Ite[0] ;
               AV27Idy = (long)(AV27Idy+1) ;
               if ( AV26Idx == AV27Idy )
               {
                  AV25String += StringUtil.Trim( A2899CRMov4Pro_);
               }
               else
               {
                  AV25String = AV25String + StringUtil.Trim( A2899CRMov4Pro_) + ", ";
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P02H64 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2747CRMov2CodC = P02H64_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02H64_n2747CRMov2CodC[0] ;
               A2730CRMov2SenB = P02H64_A2730CRMov2SenB[0] ;
               A1830CMFilUF = P02H64_A1830CMFilUF[0] ;
               A1828CMFilCid = P02H64_A1828CMFilCid[0] ;
               A1829CMFilCep = P02H64_A1829CMFilCep[0] ;
               A1827CMFilBai = P02H64_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P02H64_A1831CMFilTel1[0] ;
               A502CRCliDes = P02H64_A502CRCliDes[0] ;
               n502CRCliDes = P02H64_n502CRCliDes[0] ;
               A3183CRCliBai = P02H64_A3183CRCliBai[0] ;
               n3183CRCliBai = P02H64_n3183CRCliBai[0] ;
               A3228CRCliNroCa = P02H64_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02H64_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P02H64_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02H64_n3182CRCliEnd[0] ;
               A7364CRMov2MonD = P02H64_A7364CRMov2MonD[0] ;
               A2779CRMov2VlrE = P02H64_A2779CRMov2VlrE[0] ;
               A3191CRCliTel1 = P02H64_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02H64_n3191CRCliTel1[0] ;
               A3121CRCliRG = P02H64_A3121CRCliRG[0] ;
               n3121CRCliRG = P02H64_n3121CRCliRG[0] ;
               A3196CRCliCPF = P02H64_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P02H64_n3196CRCliCPF[0] ;
               A2734CRMov2VlrO = P02H64_A2734CRMov2VlrO[0] ;
               A1865CMFilEndNr = P02H64_A1865CMFilEndNr[0] ;
               A1826CMFilEnd = P02H64_A1826CMFilEnd[0] ;
               A502CRCliDes = P02H64_A502CRCliDes[0] ;
               n502CRCliDes = P02H64_n502CRCliDes[0] ;
               A3183CRCliBai = P02H64_A3183CRCliBai[0] ;
               n3183CRCliBai = P02H64_n3183CRCliBai[0] ;
               A3228CRCliNroCa = P02H64_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P02H64_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P02H64_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P02H64_n3182CRCliEnd[0] ;
               A3191CRCliTel1 = P02H64_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P02H64_n3191CRCliTel1[0] ;
               A3121CRCliRG = P02H64_A3121CRCliRG[0] ;
               n3121CRCliRG = P02H64_n3121CRCliRG[0] ;
               A3196CRCliCPF = P02H64_A3196CRCliCPF[0] ;
               n3196CRCliCPF = P02H64_n3196CRCliCPF[0] ;
               A1830CMFilUF = P02H64_A1830CMFilUF[0] ;
               A1828CMFilCid = P02H64_A1828CMFilCid[0] ;
               A1829CMFilCep = P02H64_A1829CMFilCep[0] ;
               A1827CMFilBai = P02H64_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P02H64_A1831CMFilTel1[0] ;
               A1865CMFilEndNr = P02H64_A1865CMFilEndNr[0] ;
               A1826CMFilEnd = P02H64_A1826CMFilEnd[0] ;
               // Builds the branch street line. When a number is present it is the street, " N° "
               // and the number; otherwise it is the street alone. Example: street "Rua X" with
               // number "12" gives "Rua X N° 12".
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
               }
               else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
               {
                  A1867CMFilEndCo = A1826CMFilEnd;
               }
               else
               {
                  A1867CMFilEndCo = "";
               }
               // Branch address line for the header. Every part is trimmed, so an empty field
               // leaves only its surrounding separators and labels.
               AV21Texto1 = "RUA: " + StringUtil.Trim( A1867CMFilEndCo) + " - " + StringUtil.Trim( A1827CMFilBai) + " - CEP: " + StringUtil.Trim( A1829CMFilCep) + " - " + StringUtil.Trim( A1828CMFilCid) + "-" + StringUtil.Trim( A1830CMFilUF);
               AV22Texto2 = "FONE: " + StringUtil.Trim( A1831CMFilTel1);
               AV14CRCliDes = "Cliente: " + StringUtil.Trim( A502CRCliDes);
               // Client street, house number and district. The labels stay even when the values
               // are empty.
               AV23Endereco = StringUtil.Trim( A3182CRCliEnd) + " N°: " + StringUtil.Trim( A3228CRCliNroCa) + " Bairro: " + StringUtil.Trim( A3183CRCliBai);
               // Day and year are taken before the evlavo33a call, which may rewrite the rental date.
               AV18Dia = (short)(DateTimeUtil.Day( A2802CRMovDta));
               AV17Ano = (short)(DateTimeUtil.Year( A2802CRMovDta));
               // Slot 0 carries the rental date in and back out. Of the results, only slots 0, 2
               // and 4 are read back.
               args = new Object[] {A2802CRMovDta, "", AV15DesMes, "", AV16Extenso} ;
               // evlavo33a returns the month name in slot 2, which is used in the place-and-date
               // line.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A2802CRMovDta = (DateTime)(args[0]) ;
                  AV15DesMes = (String)(args[2]) ;
                  AV16Extenso = (String)(args[4]) ;
               }
               // Place-and-date line. Str pads the day to width 2 and the year to width 4, and
               // Trim removes the padding, so day 5 prints as "5".
               AV20DataAux = "Franca, " + StringUtil.Trim( StringUtil.Str( AV18Dia, 2, 0)) + " de " + StringUtil.Trim( AV15DesMes) + " de " + StringUtil.Trim( StringUtil.Str( AV17Ano, 4, 0));
               // Header block, 270 units high. H2H60 first starts a new page if the block would
               // not fit; every drawing call uses offsets from Gx_line, which then advances by the
               // same 270.
               H2H60( false, 270) ;
               getPrinter().GxDrawRect(5, Gx_line+5, 779, Gx_line+264, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 255, 0, 0, 0, 255, 255, 255) ;
               // Movement sequence number, formatted with the six-digit picture 999999, in the
               // header's lower right.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 731, Gx_line+243, 776, Gx_line+261, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Texto1, "")), 68, Gx_line+136, 736, Gx_line+157, 1+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Texto2, "@!")), 68, Gx_line+157, 736, Gx_line+178, 1+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONTRATO DE LOCAÇÃO DE TRAJES", 200, Gx_line+234, 602, Gx_line+261, 0+256, 0, 0, 0);
               // Logo image from the path returned by evlavo57a.
               getPrinter().GxDrawBitMap(AV19Logotipo, 31, Gx_line+16, 771, Gx_line+124);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+270);
               // Client block, 232 units high. It holds the side and top borders, the labels, the
               // client name, the identity numbers, the phone, two amounts, the address and the
               // event date.
               H2H60( false, 232) ;
               getPrinter().GxDrawLine(5, Gx_line+5, 5, Gx_line+232, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(5, Gx_line+5, 779, Gx_line+5, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(778, Gx_line+5, 778, Gx_line+232, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data do Evento:", 45, Gx_line+16, 142, Gx_line+33, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Nome:", 101, Gx_line+48, 142, Gx_line+65, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("RG:", 117, Gx_line+81, 142, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Endereço:", 79, Gx_line+114, 141, Gx_line+131, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor:", 106, Gx_line+147, 141, Gx_line+164, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor da Entrada:", 36, Gx_line+180, 141, Gx_line+197, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CIC:", 414, Gx_line+81, 441, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Fone:", 551, Gx_line+81, 586, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 152, Gx_line+48, 372, Gx_line+66, 0+256, 0, 0, 0);
               // The picture ZZZ,ZZZ,ZZ9.99 blanks leading zeros but keeps at least one integer
               // digit, and LTrim drops the blanks. So 1500 prints as 1,500.00, with separators
               // following the locale.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+147, 255, Gx_line+165, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 444, Gx_line+81, 533, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3121CRCliRG, "@!")), 152, Gx_line+81, 247, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 592, Gx_line+81, 687, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 152, Gx_line+180, 255, Gx_line+198, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23Endereco, "")), 152, Gx_line+114, 466, Gx_line+132, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( A7364CRMov2MonD, "99/99/9999"), 152, Gx_line+16, 220, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relação dos Trajes", 314, Gx_line+210, 440, Gx_line+227, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+232);
               // AV26Idx is reused here as the 1-based start position of the next slice.
               AV26Idx = 1;
               AV28Len = (long)(StringUtil.Len( StringUtil.Trim( AV25String)));
               // Prints the item list in slices of at most 100 characters, one 20-unit line each,
               // with side borders. Example: a 230-character list prints slices starting at 1, 101
               // and 201; the last is 30 long, and the else branch then breaks out.
               while ( AV28Len > 0 )
               {
                  if ( AV28Len > 100 )
                  {
                     AV24Trajes = StringUtil.Trim( StringUtil.Substring( AV25String, (int)(AV26Idx), 100));
                     H2H60( false, 20) ;
                     // The side borders are drawn taller than the 20-unit line, so the borders of
                     // consecutive lines overlap and join.
                     getPrinter().GxDrawLine(5, Gx_line, 5, Gx_line+25, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(778, Gx_line, 778, Gx_line+26, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Trajes, "@!")), 11, Gx_line+2, 741, Gx_line+19, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                     AV26Idx = (long)(AV26Idx+100);
                     AV28Len = (long)(AV28Len-100);
                  }
                  else
                  {
                     // Last slice. It takes exactly the remaining length and leaves the loop after
                     // drawing.
                     AV24Trajes = StringUtil.Trim( StringUtil.Substring( AV25String, (int)(AV26Idx), (int)(AV28Len)));
                     H2H60( false, 20) ;
                     getPrinter().GxDrawLine(5, Gx_line, 5, Gx_line+25, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(778, Gx_line, 778, Gx_line+26, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Trajes, "@!")), 11, Gx_line+2, 741, Gx_line+19, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                     if (true) break;
                  }
               }
               // Closing block, 523 units high. It holds the numbered clauses in a framed box and
               // two signature lines at offset 448, with the store label under the left line and
               // the client name under the right. The place-and-date line sits below.
               H2H60( false, 523) ;
               getPrinter().GxDrawLine(30, Gx_line+448, 365, Gx_line+448, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(433, Gx_line+448, 768, Gx_line+448, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(5, Gx_line+4, 779, Gx_line+515, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(5, Gx_line, 5, Gx_line+17, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(778, Gx_line, 778, Gx_line+22, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("1ª Em caso de desistência após 24 horas não devolveremos o valor pago (é intransferível) e será cobrado multa de 50% do valor total", 11, Gx_line+15, 687, Gx_line+30, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("3° Os trajes estarão disponíveis para retirada na Sexta feira da semana do casamento, após as 13:00 horas e deverá ser devolvido na Segunda feira,", 11, Gx_line+88, 768, Gx_line+103, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até as 13:00 horas", 11, Gx_line+99, 107, Gx_line+114, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("4° Forma de Pagamento: Recebemos uma entrada no ato do contrato e o restante até o dia da retirada do traje. Em caso de pagamento com o cartão", 11, Gx_line+124, 756, Gx_line+139, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("não dívidimos após a data.", 11, Gx_line+160, 145, Gx_line+175, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("5° O Locatário será o responsável pelos danos causados aos trajes.", 11, Gx_line+197, 359, Gx_line+212, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("6° Não fazemos trocas de vestidos aos sábados (a loja disponibiliza apenas 1 troca).", 11, Gx_line+233, 441, Gx_line+248, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("7° Não damos excludividades dos trajes.", 11, Gx_line+270, 216, Gx_line+285, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("8° A não devolução da mesma será levada ao conhecimento das autoridades conforme a lei, e a pessoa assumirá todos os prejuízos e", 11, Gx_line+306, 689, Gx_line+321, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("honorários de advogados.", 11, Gx_line+323, 144, Gx_line+338, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("(multa contratual).", 11, Gx_line+25, 103, Gx_line+40, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Clause 2 and its continuation use the bold 8-point font set just before them.
               getPrinter().GxDrawText("2° A Prova de ajustes ja fica marcado para a terça da semana do casamento HORÁRIO DAS 9 AS 17 HRS ( não esquecer o sapato )", 11, Gx_line+51, 738, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Podendo ser remarcado pela loja com antecedência, não fazemos provas de ajustes ao sábados.", 11, Gx_line+61, 567, Gx_line+76, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Loja Modelo", 159, Gx_line+451, 236, Gx_line+467, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRCliDes, "@!")), 471, Gx_line+451, 732, Gx_line+468, 1+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DataAux, "@!")), 434, Gx_line+486, 768, Gx_line+504, 1+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+523);
               // Leaves the cursor loop after the first row.
               if (true) break;
            }
            pr_default.close(2);
            // Makes H2H60 advance to the end of the current page and end it. Because bFoot is
            // true, it returns right after GxEndPage without starting another page.
            ToSkip = (int)(P_lines+1);
            H2H60( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // GxEndPage runs again here. An interruption while ending the page or the document is
            // ignored, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached after a normal or interrupted run. cleanup ends with exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine for database failures. It composes a message from the error code and the
      /// table name and passes it to evlavo70b and evlavo70a. The text is then cleared, so nothing of it
      /// reaches the printed contract.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to width 3 with no decimals, then the table name is
         // appended. Example: code 5 gives "  5" followed by the table name.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through GXt_int1 because args holds boxed values. Whatever evlavo70b leaves
         // in slot 0 is stored back on the context.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The message and the program name are sent with the fixed role SUPERVISOR, and both may
         // come back changed in slots 0 and 1.
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV32Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break check run before each block; Inc is the block height and Gx_line the current
      /// offset. When Gx_line+Inc exceeds P_lines, the page is ended and a new one starts at
      /// M_top*lineHeight. Example: with P_lines 100, Gx_line 90 and Inc 20, the sum 110 exceeds
      /// 100, so a new page starts at Gx_line 0. With Gx_line 50, nothing happens.
      /// </summary>
      protected void H2H60( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines) )
         {
            // While only ToSkip is pending and the block still fits, each pass moves Gx_line down
            // one unit, until the page fills or ToSkip runs out.
            if ( Gx_line + Inc >= P_lines )
            {
               // When Gx_page is 0 no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Closing call: the page is ended and no new page opens. The setPage call below
                  // is skipped on this path.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight))) ;
               getPrinter().GxStartPage() ;
               // Only one new page is started per call, even when the block is taller than the
               // page.
               if (true) break;
            }
            else
            {
               this.PrtOffset  = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report viewer DLL as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no extra prompts. The chosen output
      /// replaces Gx_out, and the result is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk objAskGxObject = new GXAsk( "Contrato de Locação de Trajes (Loja Modelo)", true, new GXAskObject[] {});
         Gx_out = objAskGxObject.getOutput();
         return (objAskGxObject.getConfirmed());
      }

      /// <summary>
      /// Connections are closed only for a standalone run, when IsMain is true; exitApplication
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the working strings, allocates the one-element
      /// buffers, builds pr_default and finally asks for the output, which sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV13OK = "";
         AV19Logotipo = "";
         AV34Logotipo_GXI = "";
         AV25String = "";
         scmdbuf = "";
         P02H62_AV26Idx = new long[1] ;
         P02H63_A25CMEmpCod = new short[1] ;
         P02H63_A26CMFilCod = new short[1] ;
         P02H63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02H63_A2803CRMovSeq = new int[1] ;
         P02H63_A2906CRMov4VlrA = new decimal[1] ;
         P02H63_A2899CRMov4Pro_ = new String[] {""} ;
         P02H63_A424CEProCod = new long[1] ;
         P02H63_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         P02H64_A2747CRMov2CodC = new long[1] ;
         P02H64_n2747CRMov2CodC = new bool[] {false} ;
         P02H64_A25CMEmpCod = new short[1] ;
         P02H64_A26CMFilCod = new short[1] ;
         P02H64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02H64_A2803CRMovSeq = new int[1] ;
         P02H64_A2730CRMov2SenB = new long[1] ;
         P02H64_A1830CMFilUF = new String[] {""} ;
         P02H64_A1828CMFilCid = new String[] {""} ;
         P02H64_A1829CMFilCep = new String[] {""} ;
         P02H64_A1827CMFilBai = new String[] {""} ;
         P02H64_A1831CMFilTel1 = new String[] {""} ;
         P02H64_A502CRCliDes = new String[] {""} ;
         P02H64_n502CRCliDes = new bool[] {false} ;
         P02H64_A3183CRCliBai = new String[] {""} ;
         P02H64_n3183CRCliBai = new bool[] {false} ;
         P02H64_A3228CRCliNroCa = new String[] {""} ;
         P02H64_n3228CRCliNroCa = new bool[] {false} ;
         P02H64_A3182CRCliEnd = new String[] {""} ;
         P02H64_n3182CRCliEnd = new bool[] {false} ;
         P02H64_A7364CRMov2MonD = new DateTime[] {DateTime.MinValue} ;
         P02H64_A2779CRMov2VlrE = new decimal[1] ;
         P02H64_A3191CRCliTel1 = new String[] {""} ;
         P02H64_n3191CRCliTel1 = new bool[] {false} ;
         P02H64_A3121CRCliRG = new String[] {""} ;
         P02H64_n3121CRCliRG = new bool[] {false} ;
         P02H64_A3196CRCliCPF = new String[] {""} ;
         P02H64_n3196CRCliCPF = new bool[] {false} ;
         P02H64_A2734CRMov2VlrO = new decimal[1] ;
         P02H64_A1865CMFilEndNr = new String[] {""} ;
         P02H64_A1826CMFilEnd = new String[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1829CMFilCep = "";
         A1827CMFilBai = "";
         A1831CMFilTel1 = "";
         A502CRCliDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A7364CRMov2MonD = DateTime.MinValue;
         A3191CRCliTel1 = "";
         A3121CRCliRG = "";
         A3196CRCliCPF = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV21Texto1 = "";
         AV22Texto2 = "";
         AV14CRCliDes = "";
         AV23Endereco = "";
         AV15DesMes = "";
         AV16Extenso = "";
         AV20DataAux = "";
         AV19Logotipo = "";
         AV24Trajes = "";
         // The three buffer groups belong to cursors 0, 1 and 2 in that order, matching the
         // indexes passed to pr_default.execute. The fetch code reads element 0 of each array
         // after every execute or readNext.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gjd__default(),
            new Object[][] {
                new Object[] {
               P02H62_AV26Idx
               }
               , new Object[] {
               P02H63_A25CMEmpCod, P02H63_A26CMFilCod, P02H63_A2802CRMovDta, P02H63_A2803CRMovSeq, P02H63_A2906CRMov4VlrA, P02H63_A2899CRMov4Pro_, P02H63_A424CEProCod, P02H63_A2950CRMov4Ite
               }
               , new Object[] {
               P02H64_A2747CRMov2CodC, P02H64_n2747CRMov2CodC, P02H64_A25CMEmpCod, P02H64_A26CMFilCod, P02H64_A2802CRMovDta, P02H64_A2803CRMovSeq, P02H64_A2730CRMov2SenB, P02H64_A1830CMFilUF, P02H64_A1828CMFilCid, P02H64_A1829CMFilCep,
               P02H64_A1827CMFilBai, P02H64_A1831CMFilTel1, P02H64_A502CRCliDes, P02H64_n502CRCliDes, P02H64_A3183CRCliBai, P02H64_n3183CRCliBai, P02H64_A3228CRCliNroCa, P02H64_n3228CRCliNroCa, P02H64_A3182CRCliEnd, P02H64_n3182CRCliEnd,
               P02H64_A7364CRMov2MonD, P02H64_A2779CRMov2VlrE, P02H64_A3191CRCliTel1, P02H64_n3191CRCliTel1, P02H64_A3121CRCliRG, P02H64_n3121CRCliRG, P02H64_A3196CRCliCPF, P02H64_n3196CRCliCPF, P02H64_A2734CRMov2VlrO, P02H64_A1865CMFilEndNr,
               P02H64_A1826CMFilEnd
               }
            }
         );
         // Data store errors go to ErrorHandler, whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV33Pgmdesc = "Contrato de Locação de Trajes (Loja Modelo)";
         AV32Pgmname = "PCR08GJD";
         Gx_line = 0;
         AV33Pgmdesc = "Contrato de Locação de Trajes (Loja Modelo)";
         AV32Pgmname = "PCR08GJD";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S" and the screen otherwise. doAsk may
         // then replace it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         askCanceled = !doAsk();
      }

   }

}
