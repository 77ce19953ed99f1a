/*
 * Prints a payment receipt for one sale on a text printer and writes CRMov2SenB back to that sale.
 * The caller's key of company, branch, movement date and sequence flows from execute into fields,
 * then through pcr08gu and evlavo07e, and then into the cursors of pcr08gh2__default, which
 * executePrivate refers to by number. The CMFiA and CMFil rows are read first, because their flags
 * decide which optional sections print. The sale row then drives the header, a section chosen by
 * its situation, the product list and the totals. HJ40 is called before every drawn block to keep
 * Gx_line inside the page, and initialize must run before executePrivate because it builds the
 * buffers and the data-store provider.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Metadata;
   using GeneXus.Printer;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// All run state lives in instance fields, so each run overwrites the values of the previous
   /// one. The data-store provider and buffers are rebuilt by every initialize call.
   /// </summary>
   public class pcr08gh2 : GXWinProcedure
   {
      /// <summary>
      /// Creates a fresh GxContext and loads every data store into it, so this instance runs on its
      /// own connections rather than a caller's.
      /// </summary>
      public pcr08gh2( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has the same setup as the constructor above. executeSubmit uses this one to make the copy
      /// that runs on the pool thread.
      /// </summary>
      public pcr08gh2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context and shares its data stores and connections. The base
      /// class gets no remote handle and no model context.
      /// </summary>
      public pcr08gh2( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but keeps the remote handle and
      /// model context. Every ClassLoader.Execute call in this class passes those two on.
      /// </summary>
      public pcr08gh2( IGxContext context ,
                       int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Copies the by-reference arguments into fields, prepares the instance, runs the receipt and
      /// copies the fields back. This way a key changed by pcr08gu and the sale situation reach the
      /// caller. If no sale row is found, the situation comes back exactly as it was passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov2Sit ,
                           ref String aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV67CRMov2Sit = aP4_CRMov2Sit;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize resets Gx_line, the buffers and the vectors, but it does not touch the key,
         // situation or user-name fields set just above. That is why it can run after them.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV67CRMov2Sit;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Follows the same steps as execute but has no user-name argument. It returns AV15UsuNom as
      /// its result instead.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov2Sit )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV67CRMov2Sit = aP4_CRMov2Sit;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV67CRMov2Sit;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Builds a separate instance with its own context and copies the inputs into it.
      /// SetSubmitInitialConfig carries the caller's settings over before initialize. The values
      /// written back to the arguments come from this instance, not from the queued copy, which has
      /// not run yet when this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov2Sit ,
                                 ref String aP5_UsuNom )
      {
         pcr08gh2 objpcr08gh2;
         objpcr08gh2 = new pcr08gh2();
         objpcr08gh2.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gh2.A26CMFilCod = aP1_CMFilCod;
         objpcr08gh2.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gh2.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gh2.AV67CRMov2Sit = aP4_CRMov2Sit;
         objpcr08gh2.AV15UsuNom = aP5_UsuNom;
         objpcr08gh2.context.SetSubmitInitialConfig(context);
         objpcr08gh2.initialize();
         // The copy runs on a pool thread with the caller's culture. This method returns before
         // printing finishes.
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gh2);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2Sit=this.AV67CRMov2Sit;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. stateInfo is the instance queued by executeSubmit, so the run
      /// uses that copy's fields and context, not this instance's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gh2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The error is written to the event log and then rethrown, so the pool thread still
            // fails.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens the text printer, resolves the key and settings, reads CMFiA, CMFil and the sale,
      /// prints the sections, updates CRMov2, and always closes the document in finally. The cursor
      /// order matters: the branch flags must be read before the sale sections test them.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris();
         // The line height is 17, the same as the height of every printed row below. Each row
         // therefore moves Gx_line by one lineHeight.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the text printer cannot be opened, the procedure cleans up and returns without
            // reading or updating any data.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 11909, 8, 17, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Carne Metrologic MP 2100 TH Modelo 26") ;
            getPrinter().setModal(true) ;
            // The page height in line units is the same 96 used for gxYPage.
            P_lines = (int)(gxYPage);
            // The line starts one past the page end. This makes the first HJ40 call open page 1
            // before anything is drawn.
            Gx_line = (int)(P_lines+1);
            // The page length and line height are given to the printer before any page opens, so
            // HJ40 and the printer work with the same 96-unit page.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised from here on are routed to S111. That routine logs them and
            // sets Gx_eop through evlavo70b.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
            // The key is passed by position, and pcr08gu may change it. The values are copied back
            // only when all four slots come back.
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Marks slot 49 before evlavo07e fills the vector. If evlavo07e leaves it unchanged, the
            // trimmed value is "XX" rather than "S", so product references are not printed.
            AV71Vetor[49] = "XX";
            // evlavo07e receives the key, the literal "RECIBOS" and the vector. Only the key and
            // the vector are read back, and the literal's slot is ignored.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"RECIBOS",(String[])AV71Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               // Slot 49 is read right below, and no other slot of the vector is used by this
               // procedure.
               AV71Vetor = (String[])(args[3]) ;
            }
            // Only the exact value "S" later turns on the "Referencia:" line under each product.
            AV72Imprimir_Referencia = StringUtil.Trim( AV71Vetor[49]);
            // Starts the first page before raw control bytes are sent, so the commands go into an
            // open page.
            HJ40( false, 0) ;
            // Raw printer control sequences are sent as given, outside the text layout. They do
            // not move Gx_line.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            HJ40( false, 0) ;
            getPrinter().GxPrnCmd("\u000F") ;
            /* Using cursor P00J42 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            // Cursor 0 matches CMFiACod against the branch code, so the branch code is also the
            // CMFiA key.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first matching row is used. With no row, the message and observation fields
            // stay empty, and the sections that depend on them are skipped.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The P00J42 buffers hold the current row. The values go first into attributes and
               // then into the AV fields, which keep them after the cursor closes.
               A2068CMFiACod = P00J42_A2068CMFiACod[0];
               A2126CMFiACR01M = P00J42_A2126CMFiACR01M[0];
               A2127CMFiACR02M = P00J42_A2127CMFiACR02M[0];
               A2118CMFiAObs1C = P00J42_A2118CMFiAObs1C[0];
               A2119CMFiAObs2C = P00J42_A2119CMFiAObs2C[0];
               AV63CMFilCR01M = A2126CMFiACR01M;
               AV64CMFilCR02M = A2127CMFiACR02M;
               AV61CMFilObs1C = A2118CMFiAObs1C;
               AV62CMFilObs2C = A2119CMFiAObs2C;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P00J43 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 1 reads four one-character CMFil flags. The sections below compare them only
            // with "S", or with "N" for the time.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first branch row is read. Without one, every flag keeps "", and the flagged
            // sections stay off, except the time, which is hidden only on "N". The flag that
            // controls printing of the sale code is set to "S" only when this row exists.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1897CMFilCRPro = P00J43_A1897CMFilCRPro[0];
               A1931CMFilImpCl = P00J43_A1931CMFilImpCl[0];
               A1934CMFilImpCo = P00J43_A1934CMFilImpCo[0];
               A1936CMFilImpHo = P00J43_A1936CMFilImpHo[0];
               // AV51ImpPro turns on the product list, AV57CMFilImpCl the closing client-name
               // line, and AV60CMFilImpHo the printed time, each as tested further down.
               AV51ImpPro = A1897CMFilCRPro;
               AV57CMFilImpCl = A1931CMFilImpCl;
               AV58CMFilImpCo = A1934CMFilImpCo;
               AV60CMFilImpHo = A1936CMFilImpHo;
               AV66CMFilImp1CodVdaCar = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            /* Using cursor P00J44 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 2 runs with the key as it stands after pcr08gu. A key changed there therefore
            // selects a different sale from the one the caller passed.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // The cursor returns at most one sale row, selected by the full key. With no row,
            // nothing but the heading is printed and no update is made.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2740CRMov2CUsu = P00J44_A2740CRMov2CUsu[0];
               A2767CRMov2VdaC = P00J44_A2767CRMov2VdaC[0];
               A2747CRMov2CodC = P00J44_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00J44_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P00J44_A1420CRMov2DesC[0];
               A2731CRMov2Vend = P00J44_A2731CRMov2Vend[0];
               // A2746CRMov2Sit chooses the section printed below: 1 or 5 for receipts, 3 for the
               // cheque list, and any other value for the booklet or conditional list.
               A2746CRMov2Sit = P00J44_A2746CRMov2Sit[0];
               A2730CRMov2SenB = P00J44_A2730CRMov2SenB[0];
               A2734CRMov2VlrO = P00J44_A2734CRMov2VlrO[0];
               A2750CRMov2Obs2 = P00J44_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P00J44_A2749CRMov2Obs1[0];
               A2756CRMov2VlrD = P00J44_A2756CRMov2VlrD[0];
               A2754CRMov2VlAc = P00J44_A2754CRMov2VlAc[0];
               A2778CRMov2VlrT = P00J44_A2778CRMov2VlrT[0];
               // Keeps the last four digits of the sequence. Str pads it to six characters and
               // Substring takes four from position 3. For example, 123456 becomes "123456" and
               // then "3456", giving 3456. A short value like 42 becomes "    42" and then "  42",
               // giving 42.
               A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
               /* Using cursor P00J45 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               // Cursors 3 to 6 are executed inside the loop and are not closed until after it
               // ends. This is safe because the loop runs only once.
               pr_default.execute(3, new Object[] {A25CMEmpCod});
               // The status of cursors 3 to 6 is not checked. Their buffers are read as they stand
               // right after execute.
               A1548CMEmpSisId = P00J45_A1548CMEmpSisId[0];
               /* Using cursor P00J46 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // Cursor 4 reads the same CMFil key as cursor 1, but this time for the address,
               // city, phone and short description shown in the header.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
               A1828CMFilCid = P00J46_A1828CMFilCid[0];
               A1831CMFilTel1 = P00J46_A1831CMFilTel1[0];
               A1905CMFilDesRe = P00J46_A1905CMFilDesRe[0];
               A1826CMFilEnd = P00J46_A1826CMFilEnd[0];
               // Recomputes the products subtotal A2757CRMov2VlrP from the items. This must run
               // before the totals block that prints it.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // Builds the sale code as "*", the company, the branch and the sequence, then "*".
               // Company and branch are zero-padded to 3 digits and the sequence to 6. For
               // example, company 1, branch 2 and sequence 345 give "*001002000345*".
               A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
               /* Using cursor P00J47 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // The null flag is passed with the client code, so a sale with no client binds a
               // NULL parameter.
               pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               // Each client value is copied with its null flag. Afterwards only n1785CMCEPCod is
               // used, to bind the CMCEP lookup.
               A3182CRCliEnd = P00J47_A3182CRCliEnd[0];
               n3182CRCliEnd = P00J47_n3182CRCliEnd[0];
               A3228CRCliNroCa = P00J47_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00J47_n3228CRCliNroCa[0];
               A3191CRCliTel1 = P00J47_A3191CRCliTel1[0];
               n3191CRCliTel1 = P00J47_n3191CRCliTel1[0];
               A3184CRCliLog = P00J47_A3184CRCliLog[0];
               n3184CRCliLog = P00J47_n3184CRCliLog[0];
               A1785CMCEPCod = P00J47_A1785CMCEPCod[0];
               n1785CMCEPCod = P00J47_n1785CMCEPCod[0];
               A3183CRCliBai = P00J47_A3183CRCliBai[0];
               n3183CRCliBai = P00J47_n3183CRCliBai[0];
               /* Using cursor P00J48 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               // The postal code is looked up with its own null flag, so a client without one
               // binds NULL.
               pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               // CMUFCod and CMCEPDes are not printed on their own. They only feed the combined
               // city line built below.
               A944CMUFCod = P00J48_A944CMUFCod[0];
               A1776CMCEPDes = P00J48_A1776CMCEPDes[0];
               // The city line reads as the trimmed description, a hyphen and the state code, for
               // example "CAMPINAS-SP".
               A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
               AV49DtaHoj = Gx_date;
               // The header has four 17-unit rows, so 68 is both the height HJ40 checks and the
               // amount Gx_line moves after drawing. Row 0 holds AV68Var[8], CMEmpSisId and
               // AV68Var[9]. Row 17 holds the address, phone and branch number. Row 34 holds the
               // city, short description and program name. Row 51 is a rule.
               HJ40( false, 68) ;
               // Each GxDrawText gets the text and a box given as left, top, right and bottom,
               // with top and bottom offset from Gx_line. In this class, labels pass 256 as the
               // next argument and numbers pass 258.
               getPrinter().GxDrawText("Loja:", 424, Gx_line+17, 464, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+51, 512, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+17, 240, Gx_line+34, 256, 0, 0, 0);
               // The branch number uses picture ZZ9 followed by LTrim, so 7 is formatted as "  7"
               // and prints as "7".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 464, Gx_line+17, 488, Gx_line+34, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 256, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Var[8], "")), 0, Gx_line, 24, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Var[9], "")), 256, Gx_line, 280, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111Pgmname, "")), 424, Gx_line+34, 664, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 256, Gx_line+17, 376, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 0, Gx_line+34, 200, Gx_line+51, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+68;
               // AV56CRMov2VdaC keeps the sale's flag for three later tests: the section choice,
               // the product-block test and the item loop.
               AV56CRMov2VdaC = A2767CRMov2VdaC;
               // Only "N" hides the time. Any other value, including an empty flag, prints it.
               if ( StringUtil.StrCmp(AV60CMFilImpHo, "N") == 0 )
               {
                  AV59TimeCha = "";
               }
               else
               {
                  AV59TimeCha = Gx_time;
               }
               // Prints the numeric client code without padding, using up to 14 digits.
               AV65CRCliCod = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0));
               // This flag is set to "S" only when the branch row was found, so the sale code line
               // needs that row.
               if ( StringUtil.StrCmp(AV66CMFilImp1CodVdaCar, "S") == 0 )
               {
                  // The sale-code row is a single 17-unit block. When it is skipped, the next
                  // block starts 17 units higher on the page.
                  HJ40( false, 17) ;
                  getPrinter().GxDrawText("Código da Venda", 0, Gx_line, 120, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2790CRMov2CV1, "")), 128, Gx_line, 240, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // Five rows: first date, sequence, seller and time; then client code and name; then
               // address, house number and district; then postal code, city and phone; then a
               // rule. With Gx_line at 85 after the sale-code row, 85 + 85 = 170 is past 96, so
               // HJ40 starts a new page first.
               HJ40( false, 85) ;
               getPrinter().GxDrawText("Vendedor:", 192, Gx_line, 264, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 88, Gx_line, 96, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cod:", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente:", 152, Gx_line+17, 216, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 48, Gx_line+51, 56, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+68, 512, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 264, Gx_line, 344, Gx_line+17, 256, 0, 0, 0);
               // Here the movement date prints with a two-digit year, while the instalment rows
               // further down use four digits.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 64, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59TimeCha, "")), 424, Gx_line, 488, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65CRCliCod, "")), 32, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
               // ZZZ9 fits A2729CRMov2SeqA, which holds at most four digits. LTrim drops the
               // leading blanks, so 42 prints as "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 104, Gx_line, 136, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 224, Gx_line+17, 504, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 344, Gx_line+34, 504, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 0, Gx_line+51, 40, Gx_line+68, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 64, Gx_line+51, 88, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 344, Gx_line+51, 464, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 104, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+34, 288, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+85;
               // Situations 1 and 5 are receipts. Both first get a new bank sequence from pcr08h,
               // and that value is what the update at the end stores on the sale.
               if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 5 ) )
               {
                  AV17CodAux = 0;
                  // AV17CodAux is reset to 0 before every call because pcr08h receives it by
                  // reference.
                  new GeneXus.Programs.pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  AV17CodAux, ref  AV18CRMovSenBa) ;
                  A2730CRMov2SenB = AV18CRMovSenBa;
                  // Situation 1 prints only the sale value. Situation 5 also prints the card
                  // heading, both observation lines and the instalment list.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     HJ40( false, 51) ;
                     getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 128, Gx_line, 320, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor da Venda", 120, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line+34, 512, Gx_line+51, 256, 0, 0, 0);
                     // The amount picture ZZZ,ZZZ,ZZ9.99 allows nine integer digits with grouping
                     // and always two decimals. After LTrim, 1234.5 prints as "1,234.50".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 232, Gx_line+17, 344, Gx_line+34, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+51;
                  }
                  else
                  {
                     // Situation 5 draws four rows here: the two headings share the first row,
                     // then come the value and the two observation lines. The column headings
                     // follow as a separate 17-unit block.
                     HJ40( false, 68) ;
                     getPrinter().GxDrawText("COMPROVANTE DE PAGAMENTO", 32, Gx_line, 224, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor:", 8, Gx_line+17, 56, Gx_line+34, 256, 0, 0, 0);
                     getPrinter().GxDrawText("VENDA NO CARTAO DE CREDITO", 240, Gx_line, 448, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 56, Gx_line+17, 168, Gx_line+34, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 8, Gx_line+34, 288, Gx_line+51, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 8, Gx_line+51, 288, Gx_line+68, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+68;
                     // The headings are a block of their own, so HJ40 may put a page break between
                     // them and the section above, but never inside a row.
                     HJ40( false, 17) ;
                     getPrinter().GxDrawText("Vencimento", 0, Gx_line, 80, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Pagamento", 168, Gx_line, 240, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 416, Gx_line, 456, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     /* Using cursor P00J49 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 7 lists every CRMov3 row of the sale, whether or not it has been
                     // paid. Each row prints on one line with the due date, the payment date and
                     // one amount.
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Instalments are listed in due-date order, as sorted by cursor P00J49.
                     while ( (pr_default.getStatus(7) != 101) )
                     {
                        A3027CRMov3SenB = P00J49_A3027CRMov3SenB[0];
                        A2844CRMov3DtaV = P00J49_A2844CRMov3DtaV[0];
                        A2842CRMov3VlrO = P00J49_A2842CRMov3VlrO[0];
                        A2843CRMov3VlAb = P00J49_A2843CRMov3VlAb[0];
                        A2845CRMov3DtaP = P00J49_A2845CRMov3DtaP[0];
                        A2877CRMov3Par = P00J49_A2877CRMov3Par[0];
                        AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                        AV50CRMov3DtaV = A2844CRMov3DtaV;
                        // A partly paid instalment shows the amount paid. An instalment that is
                        // unpaid, with 0 paid, or fully paid, with paid equal to the original,
                        // shows the original amount.
                        if ( ( A2843CRMov3VlAb != Convert.ToDecimal( 0 )) && ( A2843CRMov3VlAb != A2842CRMov3VlrO ) )
                        {
                           // For example, with an original of 100.00 and a paid amount of 40.00,
                           // the two differ and the paid amount is non-zero, so 40.00 prints. A
                           // paid amount of 0.00 or 100.00 takes the branch below and prints
                           // 100.00.
                           HJ40( false, 17) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 168, Gx_line, 248, Gx_line+17, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line, 456, Gx_line+17, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        else
                        {
                           HJ40( false, 17) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0);
                           getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 168, Gx_line, 248, Gx_line+17, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line, 456, Gx_line+17, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                        pr_default.readNext(7);
                     }
                     pr_default.close(7);
                  }
               }
               else
               {
                  // Situation 3 prints the post-dated cheques heading. Other situations print the
                  // booklet heading, or the conditional sale heading with the branch messages when
                  // the sale flag is "S".
                  if ( A2746CRMov2Sit == 3 )
                  {
                     // This block reserves 34 units but draws only at row 0, so one blank row
                     // follows the heading.
                     HJ40( false, 34) ;
                     getPrinter().GxDrawText("--------------------( CHEQUES PRE-DATADOS )---------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+34;
                  }
                  else
                  {
                     // Any value other than "S", including an empty flag, gets the booklet
                     // heading.
                     if ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") != 0 )
                     {
                        HJ40( false, 17) ;
                        getPrinter().GxDrawText("-------------------( CARNE DE PAGAMENTO )-----------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+17;
                     }
                     else
                     {
                        // The two CMFiA messages print under the heading. When no CMFiA row was
                        // found, both rows print blank.
                        HJ40( false, 51) ;
                        getPrinter().GxDrawText("******************* VENDA CONDICIONAL **************************", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CMFilCR01M, "@!")), 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMFilCR02M, "@!")), 0, Gx_line+34, 312, Gx_line+51, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+51;
                     }
                  }
                  HJ40( false, 17) ;
                  getPrinter().GxDrawText("Vencimento", 0, Gx_line, 80, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Pagamento", 200, Gx_line, 272, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor", 448, Gx_line, 488, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  /* Using cursor P00J410 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  // Cursor 8 reads the same CRMov3 rows as cursor 7 but without CRMov3VlAb. This
                  // list therefore always prints the original amount.
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Instalments are listed in instalment-number order, sorted on CRMov3Par, unlike
                  // the due-date order used for situation 5.
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A3027CRMov3SenB = P00J410_A3027CRMov3SenB[0];
                     A2844CRMov3DtaV = P00J410_A2844CRMov3DtaV[0];
                     A2842CRMov3VlrO = P00J410_A2842CRMov3VlrO[0];
                     A2845CRMov3DtaP = P00J410_A2845CRMov3DtaP[0];
                     A2877CRMov3Par = P00J410_A2877CRMov3Par[0];
                     AV19CRMov3SenB = StringUtil.Str( (decimal)(A3027CRMov3SenB), 10, 0);
                     AV50CRMov3DtaV = A2844CRMov3DtaV;
                     // Each instalment is a 17-unit block of its own, so a long list breaks across
                     // pages between rows.
                     HJ40( false, 17) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 200, Gx_line, 280, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line, 488, Gx_line+17, 258, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     pr_default.readNext(8);
                  }
                  pr_default.close(8);
                  // The total prints A2734CRMov2VlrO from the sale row, not a sum of the rows just
                  // listed.
                  HJ40( false, 34) ;
                  getPrinter().GxDrawText("Total = ", 320, Gx_line+17, 384, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 376, Gx_line+17, 488, Gx_line+34, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
               }
               // The products block is printed when the branch enables it or when the sale is
               // conditional.
               if ( ( StringUtil.StrCmp(AV51ImpPro, "S") == 0 ) || ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") == 0 ) )
               {
                  // The product header is a rule at row 0 with the column titles at row 17, 34
                  // units in all.
                  HJ40( false, 34) ;
                  getPrinter().GxDrawText("Qt.", 336, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 112, Gx_line+17, 168, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl. Unitario", 392, Gx_line+17, 488, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Codigo", 56, Gx_line+17, 104, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
                  /* Using cursor P00J411 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  // Cursor 9 reads the items in CRMov4Ite order. It is separate from cursor 11,
                  // which GetCRMov2VlrP has already run and closed before the header was drawn.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  // Items are printed in item order. Quantity is narrowed to a short for printing.
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A2901CRMov4Qtd = P00J411_A2901CRMov4Qtd[0];
                     A2899CRMov4Pro_ = P00J411_A2899CRMov4Pro_[0];
                     A424CEProCod = P00J411_A424CEProCod[0];
                     A515CEProFab = P00J411_A515CEProFab[0];
                     A2900CRMov4VlrU = P00J411_A2900CRMov4VlrU[0];
                     A2949CRMov4Dec = P00J411_A2949CRMov4Dec[0];
                     A2950CRMov4Ite = P00J411_A2950CRMov4Ite[0];
                     A515CEProFab = P00J411_A515CEProFab[0];
                     // GXt_char1 carries the previous formatted price into the call. It is
                     // replaced only when evlavo61a returns all three slots.
                     GXt_char1 = A2948CRMov4PVU;
                     // evlavo61a formats the unit price as text using the item's decimal count. The
                     // returned text is what prints in the price column.
                     args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A2949CRMov4Dec = (short)(args[0]) ;
                        A2900CRMov4VlrU = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     // A2948CRMov4PVU holds the formatted text that the price column prints, and
                     // AV52VLrUnt receives a copy of it.
                     A2948CRMov4PVU = GXt_char1;
                     // The cast truncates toward zero, so a quantity of 2.75 prints as 2. A value
                     // outside the short range throws OverflowException.
                     AV48CRMov4Qtd = (short)(A2901CRMov4Qtd);
                     AV52VLrUnt = A2948CRMov4PVU;
                     // The product description is cut to 24 characters to fit its column.
                     AV53ProDesRes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
                     if ( ( StringUtil.StrCmp(AV56CRMov2VdaC, "S") == 0 ) || ( StringUtil.StrCmp(AV58CMFilImpCo, "S") == 0 ) )
                     {
                     }
                     // The product code prints with a thirteen-position picture. LTrim removes the
                     // leading blanks, so 42 prints as "42".
                     AV70CEProCod = A424CEProCod;
                     HJ40( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CRMov4Qtd), "ZZZ9")), 328, Gx_line, 360, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53ProDesRes, "")), 112, Gx_line, 304, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70CEProCod), "ZZZZZZZZZZZZ9")), 0, Gx_line, 104, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 376, Gx_line, 488, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                     if ( StringUtil.StrCmp(AV72Imprimir_Referencia, "S") == 0 )
                     {
                        // A product reference line is printed only when the flag is "S" and the
                        // product's reference is not empty.
                        if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
                        {
                           HJ40( false, 17) ;
                           getPrinter().GxDrawText("Referencia:", 16, Gx_line, 104, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 112, Gx_line, 256, Gx_line+17, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = Gx_line+17;
                        }
                     }
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  // The totals block is a rule, then Reajuste and Desconto on row 17, then
                  // Produtos and Valor Final on row 34, 51 units in all.
                  HJ40( false, 51) ;
                  getPrinter().GxDrawText("Produtos", 56, Gx_line+34, 120, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Reajuste", 56, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto", 288, Gx_line+17, 352, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Final", 264, Gx_line+34, 352, Gx_line+51, 256, 0, 0, 0);
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                  // These totals come from the sale row, except the products subtotal, which comes
                  // from GetCRMov2VlrP.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+34, 240, Gx_line+51, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+17, 240, Gx_line+34, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+17, 480, Gx_line+34, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 368, Gx_line+34, 480, Gx_line+51, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+51;
               }
               // The change line appears only when the change is not zero.
               if ( A2778CRMov2VlrT != Convert.ToDecimal( 0 ) )
               {
                  HJ40( false, 17) ;
                  getPrinter().GxDrawText("Troco", 80, Gx_line, 120, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line, 240, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // When the branch flag is "S", the CRMov2DesC name prints again below a rule near
               // the end of the receipt.
               if ( StringUtil.StrCmp(AV57CMFilImpCl, "S") == 0 )
               {
                  HJ40( false, 34) ;
                  getPrinter().GxDrawText("----------------------------------------------------------------", 0, Gx_line, 512, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line+17, 280, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
               }
               // The branch observations take priority. Only when they are blank are the sale's
               // own observation fields considered.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61CMFilObs1C)) )
               {
                  // Both branch observation lines print even when only the first one has text. In
                  // that case the second row is blank.
                  HJ40( false, 34) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CMFilObs1C, "@!")), 0, Gx_line, 312, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CMFilObs2C, "@!")), 0, Gx_line+17, 312, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
               }
               else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
               {
                  AV61CMFilObs1C = A2749CRMov2Obs1;
                  AV61CMFilObs1C = A2750CRMov2Obs2;
               }
               // The sale situation is returned to the caller through the by-reference parameter.
               AV67CRMov2Sit = A2746CRMov2Sit;
               /* Using cursor P00J412 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               // This always writes A2730CRMov2SenB back to the sale. For situations 1 and 5 it
               // holds the value from pcr08h. Otherwise it holds the value just read, so the row
               // is unchanged.
               pr_default.execute(10, new Object[] {A2730CRMov2SenB, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 10 is closed right away, because as an UpdateCursor it has no rows to
               // read.
               pr_default.close(10);
               // Marks CRMov2 as changed so the cached reads of that table are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes the cursors that were left open inside the single-pass sale loop.
            pr_default.close(2);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(6);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are always closed, even after an interrupt, so the printer job
            // is ended.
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
         // Called on every exit path that gets past printer initialisation.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine. It builds a message from the error number and text,
      /// updates Gx_eop through evlavo70b, and passes the message to evlavo70a for the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop goes to evlavo70b in a one-slot array. The result is taken back only
         // when exactly one slot returns, and is then written to the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two slots are read back.
         args = new Object[] {(String)Gx_msg,(String)AV111Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV111Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after it is reported, so it is not reused.
         Gx_msg = "";
      }

      /// <summary>
      /// Every call in this class passes false for bFoot, so a page break always opens the next
      /// page.
      /// </summary>
      protected void HJ40( bool bFoot ,
                           int Inc )
      {
         // Makes sure a block of Inc units fits before it is drawn. The loop runs while lines are
         // still owed to ToSkip or while Gx_line + Inc would pass P_lines. For example, with
         // P_lines 96 and Gx_line 85, a block of 17 ends at 102, so a new page is started.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While the block still fits, one pending skip line is consumed per pass and the
            // position moves down by one unit.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
               ToSkip = ToSkip - 1;
            }
            else
            {
               // Closes the current page only if one has been started, because Gx_page is 0 before
               // the first page. With bFoot set, the method returns after closing the page without
               // opening a new one.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page resets the skip count and the line position. M_top is 0 here, so
               // drawing begins at the top of the page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // The font is set again on every new page, so each page prints in the same
               // monospaced face.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Only one new page is opened per call. The block is then drawn from the top of
               // that page.
               if (true) break;
            }
         }
         // setPage runs on every call, with or without a page break, so the printer always
         // receives the current page number.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Adds up the line totals of the sale's items into A2757CRMov2VlrP. If the sale has no
      /// items, the total is 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // The subtotal is reset before summing so earlier calls do not add into it.
         this.A2757CRMov2VlrP = 0 ;
         /* Using cursor P00J413 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // The parameters have the same names as the key fields, so the key used here is the one
         // passed in. Only the subtotal is written through this.
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop also stops as soon as a row's key differs from the requested sale.
         while ( (pr_default.getStatus(11) != 101) && ( P00J413_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00J413_A26CMFilCod[0] == A26CMFilCod ) && ( P00J413_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00J413_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal3 starts as the last computed line total. It is replaced only when pce58b
            // returns all four slots.
            GXt_decimal3 = A2902CRMov4VlrT;
            // pce58b works out each item's line total from its rounding text, quantity and unit
            // price.
            args = new Object[] {(String)P00J413_A3088CRMov4ArrT[0],(decimal)P00J413_A2901CRMov4Qtd[0],(decimal)P00J413_A2900CRMov4VlrU[0],(decimal)GXt_decimal3} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The values passed back overwrite the P00J413 buffers for the current row, and the
               // next readNext replaces them again.
               P00J413_A3088CRMov4ArrT[0] = (String)(args[0]) ;
               P00J413_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00J413_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal3 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal3;
            // For example, line totals of 20.00 and 5.50 from pce58b give a subtotal of 25.50. A
            // negative line total lowers it.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Connections are closed only for a main instance. A procedure called with a shared context
      /// leaves them open for its caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are released only by the close calls in
         // executePrivate and GetCRMov2VlrP.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for every instance, whether or not its connections were closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is created with a null routine. The same object is given to pr_default
         // below and receives S111 later in executePrivate, so the provider and the procedure
         // share one handler.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo ) ;
         // The vector has 100 slots, indexed 1 to 100 in the loop and 0 to 99 in the array, all
         // set to "". Slot 49 is the one that gets read.
         AV71Vetor = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV71Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV72Imprimir_Referencia = "";
         scmdbuf = "";
         // Each buffer is a one-element array because getResults always writes index 0 for the
         // current row. All buffers must exist before pr_default is built, since the provider is
         // given these array objects.
         P00J42_A25CMEmpCod = new short[1] ;
         P00J42_A2068CMFiACod = new short[1] ;
         P00J42_A2126CMFiACR01M = new String[] {""} ;
         P00J42_A2127CMFiACR02M = new String[] {""} ;
         P00J42_A2118CMFiAObs1C = new String[] {""} ;
         P00J42_A2119CMFiAObs2C = new String[] {""} ;
         A2126CMFiACR01M = "";
         A2127CMFiACR02M = "";
         A2118CMFiAObs1C = "";
         A2119CMFiAObs2C = "";
         AV63CMFilCR01M = "";
         AV64CMFilCR02M = "";
         AV61CMFilObs1C = "";
         AV62CMFilObs2C = "";
         P00J43_A25CMEmpCod = new short[1] ;
         P00J43_A26CMFilCod = new short[1] ;
         P00J43_A1897CMFilCRPro = new String[] {""} ;
         P00J43_A1931CMFilImpCl = new String[] {""} ;
         P00J43_A1934CMFilImpCo = new String[] {""} ;
         P00J43_A1936CMFilImpHo = new String[] {""} ;
         A1897CMFilCRPro = "";
         A1931CMFilImpCl = "";
         A1934CMFilImpCo = "";
         A1936CMFilImpHo = "";
         AV51ImpPro = "";
         AV57CMFilImpCl = "";
         AV58CMFilImpCo = "";
         AV60CMFilImpHo = "";
         AV66CMFilImp1CodVdaCar = "";
         P00J44_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J44_A2740CRMov2CUsu = new String[] {""} ;
         P00J44_A2767CRMov2VdaC = new String[] {""} ;
         P00J44_A2747CRMov2CodC = new long[1] ;
         P00J44_n2747CRMov2CodC = new bool[] {false} ;
         P00J44_A1420CRMov2DesC = new String[] {""} ;
         P00J44_A2731CRMov2Vend = new String[] {""} ;
         P00J44_A2746CRMov2Sit = new short[1] ;
         P00J44_A2730CRMov2SenB = new long[1] ;
         P00J44_A2734CRMov2VlrO = new decimal[1] ;
         P00J44_A2750CRMov2Obs2 = new String[] {""} ;
         P00J44_A2749CRMov2Obs1 = new String[] {""} ;
         P00J44_A2756CRMov2VlrD = new decimal[1] ;
         P00J44_A2754CRMov2VlAc = new decimal[1] ;
         P00J44_A2778CRMov2VlrT = new decimal[1] ;
         P00J44_A25CMEmpCod = new short[1] ;
         P00J44_A26CMFilCod = new short[1] ;
         P00J44_A2803CRMovSeq = new int[1] ;
         A2740CRMov2CUsu = "";
         A2767CRMov2VdaC = "";
         A1420CRMov2DesC = "";
         A2731CRMov2Vend = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         P00J45_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         P00J46_A1828CMFilCid = new String[] {""} ;
         P00J46_A1831CMFilTel1 = new String[] {""} ;
         P00J46_A1905CMFilDesRe = new String[] {""} ;
         P00J46_A1826CMFilEnd = new String[] {""} ;
         A1828CMFilCid = "";
         A1831CMFilTel1 = "";
         A1905CMFilDesRe = "";
         A1826CMFilEnd = "";
         A2790CRMov2CV1 = "";
         P00J47_A3182CRCliEnd = new String[] {""} ;
         P00J47_n3182CRCliEnd = new bool[] {false} ;
         P00J47_A3228CRCliNroCa = new String[] {""} ;
         P00J47_n3228CRCliNroCa = new bool[] {false} ;
         P00J47_A3191CRCliTel1 = new String[] {""} ;
         P00J47_n3191CRCliTel1 = new bool[] {false} ;
         P00J47_A3184CRCliLog = new String[] {""} ;
         P00J47_n3184CRCliLog = new bool[] {false} ;
         P00J47_A1785CMCEPCod = new int[1] ;
         P00J47_n1785CMCEPCod = new bool[] {false} ;
         P00J47_A3183CRCliBai = new String[] {""} ;
         P00J47_n3183CRCliBai = new bool[] {false} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3191CRCliTel1 = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         P00J48_A944CMUFCod = new String[] {""} ;
         P00J48_A1776CMCEPDes = new String[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1783CMCEPDesCo = "";
         AV49DtaHoj = DateTime.MinValue;
         // Gx_date stays at DateTime.MinValue only until the end of this method, where it receives
         // today's date.
         Gx_date = DateTime.MinValue;
         // AV68Var has 20 slots. Slots 8 and 9 print in the header, and they are empty unless
         // something else fills them.
         AV68Var = new String [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV68Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV111Pgmname = "";
         AV56CRMov2VdaC = "";
         AV59TimeCha = "";
         Gx_time = "";
         AV65CRCliCod = "";
         P00J49_A25CMEmpCod = new short[1] ;
         P00J49_A26CMFilCod = new short[1] ;
         P00J49_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J49_A2803CRMovSeq = new int[1] ;
         P00J49_A3027CRMov3SenB = new long[1] ;
         P00J49_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00J49_A2842CRMov3VlrO = new decimal[1] ;
         P00J49_A2843CRMov3VlAb = new decimal[1] ;
         P00J49_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00J49_A2877CRMov3Par = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV19CRMov3SenB = "";
         AV50CRMov3DtaV = DateTime.MinValue;
         P00J410_A25CMEmpCod = new short[1] ;
         P00J410_A26CMFilCod = new short[1] ;
         P00J410_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J410_A2803CRMovSeq = new int[1] ;
         P00J410_A3027CRMov3SenB = new long[1] ;
         P00J410_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00J410_A2842CRMov3VlrO = new decimal[1] ;
         P00J410_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00J410_A2877CRMov3Par = new short[1] ;
         P00J411_A25CMEmpCod = new short[1] ;
         P00J411_A26CMFilCod = new short[1] ;
         P00J411_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J411_A2803CRMovSeq = new int[1] ;
         P00J411_A2901CRMov4Qtd = new decimal[1] ;
         P00J411_A2899CRMov4Pro_ = new String[] {""} ;
         P00J411_A424CEProCod = new long[1] ;
         P00J411_A515CEProFab = new String[] {""} ;
         P00J411_A2900CRMov4VlrU = new decimal[1] ;
         P00J411_A2949CRMov4Dec = new short[1] ;
         P00J411_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A515CEProFab = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV52VLrUnt = "";
         AV53ProDesRes = "";
         Gx_msg = "";
         P00J413_A25CMEmpCod = new short[1] ;
         P00J413_A26CMFilCod = new short[1] ;
         P00J413_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00J413_A2803CRMovSeq = new int[1] ;
         P00J413_A424CEProCod = new long[1] ;
         P00J413_A2950CRMov4Ite = new int[1] ;
         P00J413_A2900CRMov4VlrU = new decimal[1] ;
         P00J413_A2901CRMov4Qtd = new decimal[1] ;
         P00J413_A3088CRMov4ArrT = new String[] {""} ;
         // Each inner array is the buffer set for one cursor, in the same order as the cursor
         // numbers. The update cursor, number 10, has no result buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gh2__default(),
            new Object[][] {
                new Object[] {
               P00J42_A25CMEmpCod, P00J42_A2068CMFiACod, P00J42_A2126CMFiACR01M, P00J42_A2127CMFiACR02M, P00J42_A2118CMFiAObs1C, P00J42_A2119CMFiAObs2C
               }
               , new Object[] {
               P00J43_A25CMEmpCod, P00J43_A26CMFilCod, P00J43_A1897CMFilCRPro, P00J43_A1931CMFilImpCl, P00J43_A1934CMFilImpCo, P00J43_A1936CMFilImpHo
               }
               , new Object[] {
               P00J44_A2802CRMovDta, P00J44_A2740CRMov2CUsu, P00J44_A2767CRMov2VdaC, P00J44_A2747CRMov2CodC, P00J44_n2747CRMov2CodC, P00J44_A1420CRMov2DesC, P00J44_A2731CRMov2Vend, P00J44_A2746CRMov2Sit, P00J44_A2730CRMov2SenB, P00J44_A2734CRMov2VlrO,
               P00J44_A2750CRMov2Obs2, P00J44_A2749CRMov2Obs1, P00J44_A2756CRMov2VlrD, P00J44_A2754CRMov2VlAc, P00J44_A2778CRMov2VlrT, P00J44_A25CMEmpCod, P00J44_A26CMFilCod, P00J44_A2803CRMovSeq
               }
               , new Object[] {
               P00J45_A1548CMEmpSisId
               }
               , new Object[] {
               P00J46_A1828CMFilCid, P00J46_A1831CMFilTel1, P00J46_A1905CMFilDesRe, P00J46_A1826CMFilEnd
               }
               , new Object[] {
               P00J47_A3182CRCliEnd, P00J47_n3182CRCliEnd, P00J47_A3228CRCliNroCa, P00J47_n3228CRCliNroCa, P00J47_A3191CRCliTel1, P00J47_n3191CRCliTel1, P00J47_A3184CRCliLog, P00J47_n3184CRCliLog, P00J47_A1785CMCEPCod, P00J47_n1785CMCEPCod,
               P00J47_A3183CRCliBai, P00J47_n3183CRCliBai
               }
               , new Object[] {
               P00J48_A944CMUFCod, P00J48_A1776CMCEPDes
               }
               , new Object[] {
               P00J49_A25CMEmpCod, P00J49_A26CMFilCod, P00J49_A2802CRMovDta, P00J49_A2803CRMovSeq, P00J49_A3027CRMov3SenB, P00J49_A2844CRMov3DtaV, P00J49_A2842CRMov3VlrO, P00J49_A2843CRMov3VlAb, P00J49_A2845CRMov3DtaP, P00J49_A2877CRMov3Par
               }
               , new Object[] {
               P00J410_A25CMEmpCod, P00J410_A26CMFilCod, P00J410_A2802CRMovDta, P00J410_A2803CRMovSeq, P00J410_A3027CRMov3SenB, P00J410_A2844CRMov3DtaV, P00J410_A2842CRMov3VlrO, P00J410_A2845CRMov3DtaP, P00J410_A2877CRMov3Par
               }
               , new Object[] {
               P00J411_A25CMEmpCod, P00J411_A26CMFilCod, P00J411_A2802CRMovDta, P00J411_A2803CRMovSeq, P00J411_A2901CRMov4Qtd, P00J411_A2899CRMov4Pro_, P00J411_A424CEProCod, P00J411_A515CEProFab, P00J411_A2900CRMov4VlrU, P00J411_A2949CRMov4Dec,
               P00J411_A2950CRMov4Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P00J413_A25CMEmpCod, P00J413_A26CMFilCod, P00J413_A2802CRMovDta, P00J413_A2803CRMovSeq, P00J413_A424CEProCod, P00J413_A2950CRMov4Ite, P00J413_A2900CRMov4VlrU, P00J413_A2901CRMov4Qtd, P00J413_A3088CRMov4ArrT
               }
            }
         );
         // pr_default pairs cursor n of pcr08gh2__default with buffer set n. The error handler set
         // here is the object that S111 is attached to later.
         pr_default.setErrorHandler(ErrorHandler);
         // Gx_time and Gx_date are captured when initialize runs. For executeSubmit that happens
         // before the work is queued, so the header shows the preparation time.
         Gx_time = context.localUtil.Time( );
         // AV111Pgmname is printed in the header and is also passed to evlavo70a by S111.
         AV111Pgmname = "PCR08GH2";
         Gx_date = DateTimeUtil.Today( context);
         // This value is replaced in executePrivate with P_lines + 1 once the printer is open.
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         AV111Pgmname = "PCR08GH2";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private bool returnInSub;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Holds the situation passed in until the sale row overwrites it. execute returns it to the
      /// caller.
      /// </summary>
      private short AV67CRMov2Sit ;
      private short A2068CMFiACod ;
      private short A2746CRMov2Sit ;
      private short A2729CRMov2SeqA ;
      private short A2877CRMov3Par ;
      private short A2949CRMov4Dec ;
      private short AV48CRMov4Qtd ;
      private short GXt_int2 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still owed before the next block. HJ40 consumes them, and every new page sets the
      /// count back to 0. Nothing in this class sets it above 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int AV17CodAux ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A2730CRMov2SenB ;
      /// <summary>
      /// Receives the value from pcr08h. It is then copied into A2730CRMov2SenB, which the update
      /// writes.
      /// </summary>
      private long AV18CRMovSenBa ;
      private long A3027CRMov3SenB ;
      private long A424CEProCod ;
      private long AV70CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      /// <summary>
      /// The products subtotal. It is written only by GetCRMov2VlrP and read only by the totals
      /// block.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal3 ;
      private String AV15UsuNom ;
      private String[] AV71Vetor ;
      private String AV72Imprimir_Referencia ;
      private String scmdbuf ;
      private String AV63CMFilCR01M ;
      private String AV64CMFilCR02M ;
      private String AV61CMFilObs1C ;
      private String AV62CMFilObs2C ;
      private String A1897CMFilCRPro ;
      private String A1931CMFilImpCl ;
      private String A1934CMFilImpCo ;
      private String A1936CMFilImpHo ;
      private String AV51ImpPro ;
      private String AV57CMFilImpCl ;
      private String AV58CMFilImpCo ;
      private String AV60CMFilImpHo ;
      private String AV66CMFilImp1CodVdaCar ;
      private String A2740CRMov2CUsu ;
      private String A2767CRMov2VdaC ;
      private String A1420CRMov2DesC ;
      private String A2731CRMov2Vend ;
      private String A2750CRMov2Obs2 ;
      private String A2749CRMov2Obs1 ;
      private String A1548CMEmpSisId ;
      private String A1828CMFilCid ;
      private String A1831CMFilTel1 ;
      private String A1905CMFilDesRe ;
      private String A1826CMFilEnd ;
      private String A2790CRMov2CV1 ;
      private String A3228CRCliNroCa ;
      private String A3191CRCliTel1 ;
      private String A3184CRCliLog ;
      private String A3183CRCliBai ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A1783CMCEPDesCo ;
      private String[] AV68Var ;
      private String AV111Pgmname ;
      private String AV56CRMov2VdaC ;
      private String AV59TimeCha ;
      private String Gx_time ;
      private String AV65CRCliCod ;
      private String AV19CRMov3SenB ;
      private String A2899CRMov4Pro_ ;
      private String A515CEProFab ;
      private String A2948CRMov4PVU ;
      private String GXt_char1 ;
      private String AV52VLrUnt ;
      private String AV53ProDesRes ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV50CRMov3DtaV ;
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3191CRCliTel1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private String A2126CMFiACR01M ;
      private String A2127CMFiACR02M ;
      private String A2118CMFiAObs1C ;
      private String A2119CMFiAObs2C ;
      private String A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov2Sit ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Every ClassLoader.Execute call assigns a new array here. Its slots are read back only when
      /// the returned length matches the length that was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the cursors of pcr08gh2__default by number. It is rebuilt by every initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00J42_A25CMEmpCod ;
      private short[] P00J42_A2068CMFiACod ;
      private String[] P00J42_A2126CMFiACR01M ;
      private String[] P00J42_A2127CMFiACR02M ;
      private String[] P00J42_A2118CMFiAObs1C ;
      private String[] P00J42_A2119CMFiAObs2C ;
      private short[] P00J43_A25CMEmpCod ;
      private short[] P00J43_A26CMFilCod ;
      private String[] P00J43_A1897CMFilCRPro ;
      private String[] P00J43_A1931CMFilImpCl ;
      private String[] P00J43_A1934CMFilImpCo ;
      private String[] P00J43_A1936CMFilImpHo ;
      private DateTime[] P00J44_A2802CRMovDta ;
      private String[] P00J44_A2740CRMov2CUsu ;
      private String[] P00J44_A2767CRMov2VdaC ;
      private long[] P00J44_A2747CRMov2CodC ;
      private bool[] P00J44_n2747CRMov2CodC ;
      private String[] P00J44_A1420CRMov2DesC ;
      private String[] P00J44_A2731CRMov2Vend ;
      private short[] P00J44_A2746CRMov2Sit ;
      private long[] P00J44_A2730CRMov2SenB ;
      private decimal[] P00J44_A2734CRMov2VlrO ;
      private String[] P00J44_A2750CRMov2Obs2 ;
      private String[] P00J44_A2749CRMov2Obs1 ;
      private decimal[] P00J44_A2756CRMov2VlrD ;
      private decimal[] P00J44_A2754CRMov2VlAc ;
      private decimal[] P00J44_A2778CRMov2VlrT ;
      private short[] P00J44_A25CMEmpCod ;
      private short[] P00J44_A26CMFilCod ;
      private int[] P00J44_A2803CRMovSeq ;
      private String[] P00J45_A1548CMEmpSisId ;
      private String[] P00J46_A1828CMFilCid ;
      private String[] P00J46_A1831CMFilTel1 ;
      private String[] P00J46_A1905CMFilDesRe ;
      private String[] P00J46_A1826CMFilEnd ;
      private String[] P00J47_A3182CRCliEnd ;
      private bool[] P00J47_n3182CRCliEnd ;
      private String[] P00J47_A3228CRCliNroCa ;
      private bool[] P00J47_n3228CRCliNroCa ;
      private String[] P00J47_A3191CRCliTel1 ;
      private bool[] P00J47_n3191CRCliTel1 ;
      private String[] P00J47_A3184CRCliLog ;
      private bool[] P00J47_n3184CRCliLog ;
      private int[] P00J47_A1785CMCEPCod ;
      private bool[] P00J47_n1785CMCEPCod ;
      private String[] P00J47_A3183CRCliBai ;
      private bool[] P00J47_n3183CRCliBai ;
      private String[] P00J48_A944CMUFCod ;
      private String[] P00J48_A1776CMCEPDes ;
      private short[] P00J49_A25CMEmpCod ;
      private short[] P00J49_A26CMFilCod ;
      private DateTime[] P00J49_A2802CRMovDta ;
      private int[] P00J49_A2803CRMovSeq ;
      private long[] P00J49_A3027CRMov3SenB ;
      private DateTime[] P00J49_A2844CRMov3DtaV ;
      private decimal[] P00J49_A2842CRMov3VlrO ;
      private decimal[] P00J49_A2843CRMov3VlAb ;
      private DateTime[] P00J49_A2845CRMov3DtaP ;
      private short[] P00J49_A2877CRMov3Par ;
      private short[] P00J410_A25CMEmpCod ;
      private short[] P00J410_A26CMFilCod ;
      private DateTime[] P00J410_A2802CRMovDta ;
      private int[] P00J410_A2803CRMovSeq ;
      private long[] P00J410_A3027CRMov3SenB ;
      private DateTime[] P00J410_A2844CRMov3DtaV ;
      private decimal[] P00J410_A2842CRMov3VlrO ;
      private DateTime[] P00J410_A2845CRMov3DtaP ;
      private short[] P00J410_A2877CRMov3Par ;
      private short[] P00J411_A25CMEmpCod ;
      private short[] P00J411_A26CMFilCod ;
      private DateTime[] P00J411_A2802CRMovDta ;
      private int[] P00J411_A2803CRMovSeq ;
      private decimal[] P00J411_A2901CRMov4Qtd ;
      private String[] P00J411_A2899CRMov4Pro_ ;
      private long[] P00J411_A424CEProCod ;
      private String[] P00J411_A515CEProFab ;
      private decimal[] P00J411_A2900CRMov4VlrU ;
      private short[] P00J411_A2949CRMov4Dec ;
      private int[] P00J411_A2950CRMov4Ite ;
      private short[] P00J413_A25CMEmpCod ;
      private short[] P00J413_A26CMFilCod ;
      private DateTime[] P00J413_A2802CRMovDta ;
      private int[] P00J413_A2803CRMovSeq ;
      private long[] P00J413_A424CEProCod ;
      private int[] P00J413_A2950CRMov4Ite ;
      private decimal[] P00J413_A2900CRMov4VlrU ;
      private decimal[] P00J413_A2901CRMov4Qtd ;
      private String[] P00J413_A3088CRMov4ArrT ;
  }

  /// <summary>
  /// Holds the twelve cursor definitions of pcr08gh2, with the code that binds their parameters and
  /// reads their rows. The procedure refers to cursors only by number, so the order in getCursors,
  /// getResults and setParameters must stay aligned with the numbers it passes.
  /// </summary>
  public class pcr08gh2__default : DataStoreHelperBase, IDataStoreHelper
  {
     public ICursor[] getCursors( )
     {
        cursorDefinitions();
        // The position in this array is the cursor number used by execute. Index 10 is the update,
        // and all the others are reads.
        return new Cursor[] {
         new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
        ,new ForEachCursor(def[3])
        ,new ForEachCursor(def[4])
        ,new ForEachCursor(def[5])
        ,new ForEachCursor(def[6])
        ,new ForEachCursor(def[7])
        ,new ForEachCursor(def[8])
        ,new ForEachCursor(def[9])
        ,new UpdateCursor(def[10])
        ,new ForEachCursor(def[11])
      };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The definitions are static and built only once. Later instances reuse them.
      if ( def == null )
      {
         Object[] prmP00J42;
         // Parameters are declared in the order of their placeholders. setParameters binds them by
         // zero-based position in that same order.
         prmP00J42 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0)
         };
         Object[] prmP00J43;
         prmP00J43 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0)
         };
         Object[] prmP00J44;
         prmP00J44 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@AV11CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,5,0)
         };
         Object[] prmP00J45;
         prmP00J45 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0)
         };
         Object[] prmP00J46;
         prmP00J46 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0)
         };
         Object[] prmP00J47;
         // The client code is declared as Int64 to match the long CRMov2CodC value compared with
         // CRCliCodNum.
         prmP00J47 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CRMov2CodC",GXType.Int64,3,0)
         };
         Object[] prmP00J48;
         prmP00J48 = new Object[] {
         new ParDef("@CMCEPCod",GXType.Int32,5,0)
         };
         Object[] prmP00J49;
         prmP00J49 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@AV11CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,5,0)
         };
         Object[] prmP00J410;
         prmP00J410 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@AV11CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,5,0)
         };
         Object[] prmP00J411;
         prmP00J411 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@AV11CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,5,0)
         };
         Object[] prmP00J412;
         prmP00J412 = new Object[] {
         new ParDef("@CRMov2SenB",GXType.Int64,10,0) ,
         new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@CRMovDta",GXType.Date,8,0) ,
         new ParDef("@CRMovSeq",GXType.Int32,5,0)
         };
         Object[] prmP00J413;
         prmP00J413 = new Object[] {
         new ParDef("@AV25CMEmpCod",GXType.Int16,3,0) ,
         new ParDef("@AV26CMFilCod",GXType.Int16,3,0) ,
         new ParDef("@AV11CRMovDta",GXType.Date,8,0) ,
         new ParDef("@AV23CRMovSeq",GXType.Int32,5,0)
         };
         // P00J47 selects TOP 1, so if several CRCli rows of one company share a CRCliCodNum, only
         // one of them is returned and printed.
         def= new CursorDef[] {
             new CursorDef("P00J42", "SELECT CMEmpCod, CMFiACod, CMFiACR01M, CMFiACR02M, CMFiAObs1C, CMFiAObs2C FROM CMFiA WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFiACod = @AV26CMFilCod) ORDER BY CMEmpCod, CMFiACod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J42,0,GxCacheFrequency.OFF,true,true )
            ,new CursorDef("P00J43", "SELECT CMEmpCod, CMFilCod, CMFilCRPro, CMFilImpCl, CMFilImpCo, CMFilImpHo FROM CMFil WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFilCod = @AV26CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J43,0,GxCacheFrequency.OFF,true,true )
            ,new CursorDef("P00J44", "SELECT TOP 1 T1.CRMovDta, T1.CRMov2CUsu, T1.CRMov2VdaC, T1.CRMov2CodC, T1.CRMov2DesC, T1.CRMov2Vend, T1.CRMov2Sit, T1.CRMov2SenB, T1.CRMov2VlrO, T1.CRMov2Obs2, T1.CRMov2Obs1, T1.CRMov2VlrD, T1.CRMov2VlAc, T1.CRMov2VlrT, T1.CMEmpCod, T1.CMFilCod, T1.CRMovSeq FROM CRMov2 T1 WHERE (T1.CMEmpCod = @AV25CMEmpCod) AND (T1.CMFilCod = @AV26CMFilCod and T1.CRMovDta = @AV11CRMovDta and T1.CRMovSeq = @AV23CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J44,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J45", "SELECT CMEmpSisId FROM CMEmp WHERE CMEmpCod = @AV25CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J45,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J46", "SELECT CMFilCid, CMFilTel1, CMFilDesRe, CMFilEnd FROM CMFil WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFilCod = @AV26CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J46,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J47", "SELECT TOP 1 CRCliEnd, CRCliNroCa, CRCliTel1, CRCliLog, CMCEPCod, CRCliBai FROM CRCli WHERE (CMEmpCod = @AV25CMEmpCod) AND (CRCliCodNum = @CRMov2CodC) ORDER BY CMEmpCod, CRCliCodNum ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J47,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J48", "SELECT CMUFCod, CMCEPDes FROM CMCEP WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J48,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J49", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB, CRMov3DtaV, CRMov3VlrO, CRMov3VlAb, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFilCod = @AV26CMFilCod) AND (CRMovDta = @AV11CRMovDta) AND (CRMovSeq = @AV23CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaV ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J49,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J410", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3SenB, CRMov3DtaV, CRMov3VlrO, CRMov3DtaP, CRMov3Par FROM CRMov3 WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFilCod = @AV26CMFilCod) AND (CRMovDta = @AV11CRMovDta) AND (CRMovSeq = @AV23CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J410,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J411", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Qtd, T1.CRMov4Pro_, T1.CEProCod, T1.CEProFab, T1.CRMov4VlrU, T1.CRMov4Dec, T1.CRMov4Ite FROM CRMov4 T1 WHERE (T1.CMEmpCod = @AV25CMEmpCod) AND (T1.CMFilCod = @AV26CMFilCod) AND (T1.CRMovDta = @AV11CRMovDta) AND (T1.CRMovSeq = @AV23CRMovSeq) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J411,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00J412", "UPDATE CRMov2 SET CRMov2SenB=@CRMov2SenB  WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00J412)
            ,new CursorDef("P00J413", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE (CMEmpCod = @AV25CMEmpCod) AND (CMFilCod = @AV26CMFilCod) AND (CRMovDta = @AV11CRMovDta) AND (CRMovSeq = @AV23CRMovSeq) ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00J413,100,GxCacheFrequency.OFF,true,false )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Each case fills the buffers of one cursor in select-column order. The wasNull flags
            // must directly follow the column they describe.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((String[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
            // The four CMFil flags are read as one-character strings. That is all the "S" and "N"
            // comparisons in the procedure look at.
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
            // The client code's null flag in buf[4] comes right after column 4 and becomes
            // n2747CRMov2CodC. That flag decides whether the client lookup binds NULL.
            case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 15);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((String[]) buf[5])[0] = rslt.getVarchar(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 15);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((String[]) buf[10])[0] = rslt.getVarchar(10);
                  ((String[]) buf[11])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                  ((short[]) buf[15])[0] = rslt.getShort(15);
                  ((short[]) buf[16])[0] = rslt.getShort(16);
                  ((int[]) buf[17])[0] = rslt.getInt(17);
                  return;
            case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  return;
            case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((String[]) buf[1])[0] = rslt.getString(2, 15);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((String[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
            // Every CRCli column is read with its null flag, and the flags land in the odd slots 1
            // to 11.
            case 5 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((String[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((String[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((String[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull();
                  ((String[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  return;
            case 6 :
                  ((String[]) buf[0])[0] = rslt.getLongVarchar(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
            // Cursors 7 and 8 fill their buffers in the same column order, except that cursor 7
            // has CRMov3VlAb at column 8. That shifts its payment date and instalment number one
            // slot further.
            case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
            case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
            // CRMov4Pro_ is read as 30 characters, and the item loop then cuts it to 24 for
            // printing.
            case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 30);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 15);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  return;
            // Cursor 11 feeds GetCRMov2VlrP. Columns 7 to 9 are the unit price, the quantity and
            // the CRMov4ArrT text handed to pce58b.
            case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getLongVarchar(9);
                  return;
      }
   }

   /// <summary>
   /// Positions start at 0 and follow each cursor's ParDef list. The values in parms arrive in the
   /// order of the object arrays passed to pr_default.execute in the procedure.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  break;
            case 1 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  break;
            case 2 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  break;
            case 3 :
                  stmt.SetParameter(0, (short)parms[0]);
                  break;
            case 4 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  break;
            // Client lookup: when the null flag is set, the code is bound as a NULL BigInt instead
            // of a value.
            case 5 :
                  stmt.SetParameter(0, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 1 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[2]);
                  }
                  break;
            // Postal-code lookup: when the null flag is set, the code is bound as a NULL Int.
            case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 0 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(0, (int)parms[1]);
                  }
                  break;
            case 7 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  break;
            case 8 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  break;
            case 9 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  break;
            // Update parameters are the new bank sequence followed by the four key fields, in the
            // order they appear in the UPDATE text.
            case 10 :
                  stmt.SetParameter(0, (long)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (DateTime)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  break;
            case 11 :
                  stmt.SetParameter(0, (short)parms[0]);
                  stmt.SetParameter(1, (short)parms[1]);
                  stmt.SetParameter(2, (DateTime)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  break;
      }
   }

}

}
