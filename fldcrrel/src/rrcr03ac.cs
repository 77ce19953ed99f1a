/*
 * Prints a paged report of sale lines with per-seller quantity tallies and a grand total. The
 * entry points copy the caller's arguments into AV fields and call initialize. initialize
 * allocates buffers, builds the cursor provider and shows a modal prompt that can overwrite
 * several of those fields or cancel the run. executePrivate then walks an outer cursor
 * parameterised by AV9Ec, the branch and date ranges and AV24Vendedor, keeps the rows that an
 * externally loaded routine marks with "S", and for each one walks an inner cursor that prints
 * item lines according to AV29Perg. H2EG0 is called before every printed band to break pages and
 * draw the header, and the printer document is closed in a finally block whatever happens.
 */
namespace GeneXus.Programs
{
	using System;
   using System.Threading;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
	using GeneXus.Metadata;
   using GeneXus.Windows;

   public class rrcr03ac : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: the instance builds its own context, so IsMain is true and
      /// cleanup will close that context's connections. LoadDataStores must run before the two
      /// GetDataStore lookups.
      /// </summary>
      public rrcr03ac( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above without a remote handle. Only the ordering of LoadDataStores
      /// before GetDataStore matters here.
      /// </summary>
      public rrcr03ac( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: the caller's context is shared, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr03ac( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shared-context variant that also passes the remote handle and model context to the base
      /// class; IsMain is false as above.
      /// </summary>
      public rrcr03ac( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry point. Arguments are stored before initialize because initialize's
      /// prompt starts from these values. After the run every ref argument receives its field back,
      /// so the caller sees whatever the prompt changed: AV29Perg and the group and subgroup
      /// bounds.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_Vendedor ,
                           ref string aP6_Perg ,
                           ref short aP7_CEGrpCod_Ini ,
                           ref int aP8_CEGrpCod_Fim ,
                           ref int aP9_CESgrCod_Ini ,
                           ref int aP10_CESgrCod_Fim ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV19FilIni = aP1_FilIni;
         this.AV18FilFin = aP2_FilFin;
         this.AV21DatIni = aP3_DatIni;
         this.AV20DatFim = aP4_DatFim;
         this.AV24Vendedor = aP5_Vendedor;
         this.AV29Perg = aP6_Perg;
         this.AV34CEGrpCod_Ini = aP7_CEGrpCod_Ini;
         this.AV36CEGrpCod_Fim = aP8_CEGrpCod_Fim;
         this.AV35CESgrCod_Ini = aP9_CESgrCod_Ini;
         this.AV37CESgrCod_Fim = aP10_CESgrCod_Fim;
         this.AV11UsuNom = aP11_UsuNom;
         // initialize shows the prompt; if it is not confirmed, askCanceled is set and
         // executePrivate returns at once without printing.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilIni=this.AV19FilIni;
         aP2_FilFin=this.AV18FilFin;
         aP3_DatIni=this.AV21DatIni;
         aP4_DatFim=this.AV20DatFim;
         aP5_Vendedor=this.AV24Vendedor;
         aP6_Perg=this.AV29Perg;
         aP7_CEGrpCod_Ini=this.AV34CEGrpCod_Ini;
         aP8_CEGrpCod_Fim=this.AV36CEGrpCod_Fim;
         aP9_CESgrCod_Ini=this.AV35CESgrCod_Ini;
         aP10_CESgrCod_Fim=this.AV37CESgrCod_Fim;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same as execute, except the last argument is taken from the aP11_UsuNom field rather than
      /// from the caller, and the resulting AV11UsuNom is returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref string aP5_Vendedor ,
                                ref string aP6_Perg ,
                                ref short aP7_CEGrpCod_Ini ,
                                ref int aP8_CEGrpCod_Fim ,
                                ref int aP9_CESgrCod_Ini ,
                                ref int aP10_CESgrCod_Fim )
      {
         execute(ref aP0_Ec, ref aP1_FilIni, ref aP2_FilFin, ref aP3_DatIni, ref aP4_DatFim, ref aP5_Vendedor, ref aP6_Perg, ref aP7_CEGrpCod_Ini, ref aP8_CEGrpCod_Fim, ref aP9_CESgrCod_Ini, ref aP10_CESgrCod_Fim, ref aP11_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the arguments and this context's
      /// submit settings. It is initialized here on the calling thread, so its prompt appears
      /// before anything is queued, and its executePrivate then runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref string aP5_Vendedor ,
                                 ref string aP6_Perg ,
                                 ref short aP7_CEGrpCod_Ini ,
                                 ref int aP8_CEGrpCod_Fim ,
                                 ref int aP9_CESgrCod_Ini ,
                                 ref int aP10_CESgrCod_Fim ,
                                 ref string aP11_UsuNom )
      {
         rrcr03ac objrrcr03ac;
         objrrcr03ac = new rrcr03ac();
         objrrcr03ac.AV9Ec = aP0_Ec;
         objrrcr03ac.AV19FilIni = aP1_FilIni;
         objrrcr03ac.AV18FilFin = aP2_FilFin;
         objrrcr03ac.AV21DatIni = aP3_DatIni;
         objrrcr03ac.AV20DatFim = aP4_DatFim;
         objrrcr03ac.AV24Vendedor = aP5_Vendedor;
         objrrcr03ac.AV29Perg = aP6_Perg;
         objrrcr03ac.AV34CEGrpCod_Ini = aP7_CEGrpCod_Ini;
         objrrcr03ac.AV36CEGrpCod_Fim = aP8_CEGrpCod_Fim;
         objrrcr03ac.AV35CESgrCod_Ini = aP9_CESgrCod_Ini;
         objrrcr03ac.AV37CESgrCod_Fim = aP10_CESgrCod_Fim;
         objrrcr03ac.AV11UsuNom = aP11_UsuNom;
         objrrcr03ac.context.SetSubmitInitialConfig(context);
         objrrcr03ac.initialize();
         // PropagateCulture wraps the callback so the background run uses the caller's culture.
         // The new instance is the state object that executePrivateCatch casts back, and this call
         // returns without waiting for the report.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ac);
         aP0_Ec=this.AV9Ec;
         aP1_FilIni=this.AV19FilIni;
         aP2_FilFin=this.AV18FilFin;
         aP3_DatIni=this.AV21DatIni;
         aP4_DatFim=this.AV20DatFim;
         aP5_Vendedor=this.AV24Vendedor;
         aP6_Perg=this.AV29Perg;
         aP7_CEGrpCod_Ini=this.AV34CEGrpCod_Ini;
         aP8_CEGrpCod_Fim=this.AV36CEGrpCod_Fim;
         aP9_CESgrCod_Ini=this.AV35CESgrCod_Ini;
         aP10_CESgrCod_Fim=this.AV37CESgrCod_Fim;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: an exception from the background run is written to the event log and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ( (rrcr03ac)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when the prompt was not confirmed.
         if (askCanceled)
         {
            return;
         }
         /* Initialize GXValue(s) */
         M_top = 0;
         M_bot = 0;
         /* P_lines = 66-M_bot */
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Opens the output device chosen in the prompt (Gx_out); if that fails, resources are
            // released and nothing is printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Produtos Vendidos Por Grupo\\\\SubGrupo - Vendedor") ;
            getPrinter().setModal(true);
            // Page length comes from gxYPage. Putting Gx_line one past it guarantees the first
            // H2EG0 call sees no room and starts page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*0));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(this.M_top);
            getPrinter().setM_bot(this.M_bot);
            // Totals and both seller arrays are cleared again here, so each run starts from zero.
            AV26Total = 0;
            AV27QtdCliente = 0;
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV31V_Vendedor[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 9999 )
            {
               AV32V_QtdVenda[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            if ( StringUtil.StrCmp(AV24Vendedor, "") == 0 )
            {
               AV28DscVend = "TODOS";
            }
            else
            {
               AV28DscVend = AV24Vendedor;
            }
            /* Using cursor P02EG2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV19FilIni, AV21DatIni, AV20DatFim, AV24Vendedor, AV18FilFin});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P02EG2_A2803CRMovSeq[0];
               A2802CRMovDta = P02EG2_A2802CRMovDta[0];
               A26CMFilCod = P02EG2_A26CMFilCod[0];
               A2731CRMov2Vend = P02EG2_A2731CRMov2Vend[0];
               A2755CRMov2VlrA = P02EG2_A2755CRMov2VlrA[0];
               A3191CRCliTel1 = P02EG2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02EG2_n3191CRCliTel1[0];
               A2747CRMov2CodC = P02EG2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02EG2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P02EG2_A1420CRMov2DesC[0];
               A25CMEmpCod = P02EG2_A25CMEmpCod[0];
               A2794CRMov2ComV = P02EG2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02EG2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02EG2_A2767CRMov2VdaC[0];
               A3191CRCliTel1 = P02EG2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02EG2_n3191CRCliTel1[0];
               // The routine pcr70f is loaded by name from fldcrpro5 and receives three row fields
               // plus an output slot. GXt_char1 is seeded with the previous row's A5617CRMov2X, so
               // if args does not come back with four elements, that previous value decides this
               // row.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows for which the routine returned "S" are processed further. Other rows
               // are neither printed nor tallied.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Progress text shows the row's sequence number, formatted to six digits and
                  // trimmed.
                  jContext.msgStatus( "Processando Venda...: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) );
                  AV30Cnt = 0;
                  /* Using cursor P02EG3 */
                  pr_default.execute(1, new Object[] {AV9Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV19FilIni, AV18FilFin, AV21DatIni, AV20DatFim, AV34CEGrpCod_Ini, AV36CEGrpCod_Fim, AV35CESgrCod_Ini, AV37CESgrCod_Fim, AV33CEProCod});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P02EG3_A424CEProCod[0];
                     A3080CRMov4SgrC = P02EG3_A3080CRMov4SgrC[0];
                     A3079CRMov4GrpC = P02EG3_A3079CRMov4GrpC[0];
                     A25CMEmpCod = P02EG3_A25CMEmpCod[0];
                     A2901CRMov4Qtd = P02EG3_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P02EG3_A2950CRMov4Ite[0];
                     // Linear scan from slot 1. A slot equal to the seller gets the item quantity
                     // added, while the first empty slot is claimed for a new seller; used slots
                     // stay contiguous from slot 1. Example: with slots [X, Y, ""], seller Y with
                     // quantity 4 adds 4 to slot 2, and seller Z claims slot 3. Rows with an empty
                     // seller are not tallied, and if all 9999 slots hold other sellers the
                     // quantity is not recorded.
                     AV30Cnt = 0;
                     while ( AV30Cnt < 9999 )
                     {
                        AV30Cnt = (long)(AV30Cnt+1);
                        if ( StringUtil.StrCmp(A2731CRMov2Vend, "") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV31V_Vendedor[(int)(AV30Cnt)-1], A2731CRMov2Vend) == 0 )
                           {
                              // The sum is computed in decimal and truncated to long: a running 3
                              // plus a quantity of 2.5 stores 5.
                              AV32V_QtdVenda[(int)(AV30Cnt)-1] = (long)(AV32V_QtdVenda[(int)(AV30Cnt)-1]+A2901CRMov4Qtd);
                              break;
                           }
                           if ( StringUtil.StrCmp(AV31V_Vendedor[(int)(AV30Cnt)-1], "") == 0 )
                           {
                              AV31V_Vendedor[(int)(AV30Cnt)-1] = A2731CRMov2Vend;
                              AV32V_QtdVenda[(int)(AV30Cnt)-1] = (long)(AV32V_QtdVenda[(int)(AV30Cnt)-1]+A2901CRMov4Qtd);
                              break;
                           }
                        }
                        else
                        {
                           break;
                        }
                     }
                     // AV29Perg chooses rows. A prints only rows whose A2748CRMov2Flag is A, F
                     // prints only those flagged F, and X prints every row. Any other value prints
                     // nothing, though sellers are still tallied. Total and count grow once per
                     // printed item row, so a sale with three matching items adds its
                     // A2755CRMov2VlrA three times and counts 3.
                     if ( ( StringUtil.StrCmp(AV29Perg, "A") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
                     {
                        AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
                        AV27QtdCliente = (long)(AV27QtdCliente+1);
                        // Makes room for the 23-unit band first, starting a new page with its
                        // header when needed, so Gx_line is valid for the drawing that follows.
                        H2EG0( false, 23) ;
                        // The dividers at x 95, 391, 517 and 647 line up with the column dividers
                        // H2EG0 draws under the header; move both together when changing columns.
                        getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(391, Gx_line+0, 391, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(517, Gx_line+0, 517, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(647, Gx_line+0, 647, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 679, Gx_line+3, 730, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 533, Gx_line+3, 628, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+3, 505, Gx_line+20, 2+256, 0, 0, 0) ;
                        // Records the band's top and moves past it; the next H2EG0 check measures
                        // from the new Gx_line.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+23);
                     }
                     else if ( ( StringUtil.StrCmp(AV29Perg, "F") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) )
                     {
                        // Same band as the A branch above; the three band bodies have to be kept
                        // identical by hand.
                        AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
                        AV27QtdCliente = (long)(AV27QtdCliente+1);
                        H2EG0( false, 23) ;
                        getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(391, Gx_line+0, 391, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(517, Gx_line+0, 517, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(647, Gx_line+0, 647, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 679, Gx_line+3, 730, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 533, Gx_line+3, 628, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+3, 505, Gx_line+20, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+23);
                     }
                     else if ( StringUtil.StrCmp(AV29Perg, "X") == 0 )
                     {
                        // X branch: same band again, with no test on the row flag.
                        AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
                        AV27QtdCliente = (long)(AV27QtdCliente+1);
                        H2EG0( false, 23) ;
                        getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(391, Gx_line+0, 391, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(517, Gx_line+0, 517, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(647, Gx_line+0, 647, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 679, Gx_line+3, 730, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 533, Gx_line+3, 628, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+3, 505, Gx_line+20, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+23);
                     }
                     // Advances the inner cursor. It is closed once exhausted so that execute(1)
                     // can reopen it for the next outer row.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // Outer cursor moves on only after the inner cursor for this row is finished and
               // closed.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // One summary band per seller, in first-seen slot order, stopping at the first empty
            // slot. With no tallied seller, this loop prints nothing.
            AV30Cnt = 0;
            while ( AV30Cnt < 9999 )
            {
               AV30Cnt = (long)(AV30Cnt+1);
               if ( StringUtil.StrCmp(AV31V_Vendedor[(int)(AV30Cnt)-1], "") != 0 )
               {
                  H2EG0( false, 25) ;
                  getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vendedor:", 28, Gx_line+4, 88, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade Venda:", 181, Gx_line+4, 292, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Quantity is shown right-aligned in up to ten digits, and the seller name is
                  // upper-cased by the picture on the next line.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32V_QtdVenda[(int)(AV30Cnt)-1]), "ZZZZZZZZZ9")), 298, Gx_line+4, 372, Gx_line+21, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_Vendedor[(int)(AV30Cnt)-1], "@!")), 92, Gx_line+4, 166, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               else
               {
                  break;
               }
            }
            // The totals band always prints. When no row matched, Gx_line is still past the page
            // length here, so this call starts page 1 and the footer step always finds an open
            // page to end.
            H2EG0( false, 41) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Aberto:", 452, Gx_line+13, 527, Gx_line+29, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Clientes:", 209, Gx_line+13, 292, Gx_line+29, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Total, "ZZZ,ZZZ,ZZ9.99")), 535, Gx_line+13, 638, Gx_line+30, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27QtdCliente), "ZZZZZZZZZZZ9")), 298, Gx_line+13, 371, Gx_line+29, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+41);
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            H2EG0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs after normal completion, an interruption or any other exception. An
               // interruption raised while closing is ignored so that endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         /* Exit processing */
         cleanup();
      }

      /// <summary>
      /// Page-break helper, called before every band with the band height in Inc. While ToSkip is
      /// positive or the band would pass P_lines, it either ends the open page and starts a new one
      /// with the full header, or, when the band still fits, advances Gx_line by one and uses up
      /// one ToSkip. Example: Gx_line 90, Inc 23, P_lines 100 gives 113, so a new page begins. With
      /// bFoot true it returns right after ending the page.
      /// </summary>
      protected void H2EG0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            if ( ( Gx_line+Inc >= P_lines ) )
            {
               // Before the first break no page is open, so there is nothing to end while Gx_page
               // is 0.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is set to 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Header: title, date, time, page number, user, program name, period, seller text,
               // group and subgroup ranges, logo, and the column headings whose dividers match the
               // detail bands.
               getPrinter().GxDrawRect(22, Gx_line+4, 769, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(22, Gx_line+85, 769, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(95, Gx_line+85, 95, Gx_line+108, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(391, Gx_line+85, 391, Gx_line+108, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(517, Gx_line+85, 517, Gx_line+108, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(647, Gx_line+85, 647, Gx_line+108, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+22, 669, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+22, 766, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+38, 669, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+53, 669, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 673, Gx_line+53, 726, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+38, 718, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+6, 724, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+6, 669, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Pgmname, "")), 672, Gx_line+69, 829, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 609, Gx_line+69, 667, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período:", 201, Gx_line+61, 250, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até", 321, Gx_line+61, 340, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor:", 438, Gx_line+61, 496, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo:", 218, Gx_line+38, 258, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 308, Gx_line+38, 330, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SubGrupo:", 380, Gx_line+38, 442, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Até:", 501, Gx_line+38, 523, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cód Cliente", 26, Gx_line+90, 94, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome Cliente", 99, Gx_line+90, 178, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 555, Gx_line+90, 606, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor em Aberto", 405, Gx_line+90, 501, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda", 678, Gx_line+90, 746, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 344, Gx_line+61, 412, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 253, Gx_line+61, 321, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELATÓRIO PRODUTOS VENDIDOS", 223, Gx_line+11, 570, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DscVend, "")), 499, Gx_line+61, 573, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CEGrpCod_Fim), "ZZZZ9")), 335, Gx_line+38, 372, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CEGrpCod_Ini), "ZZ9")), 263, Gx_line+38, 286, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CESgrCod_Fim), "ZZZZZ9")), 528, Gx_line+38, 580, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CESgrCod_Ini), "ZZZZZZ9")), 445, Gx_line+38, 497, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV17Logotipo, 28, Gx_line+10, 175, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               // Bands start below the 108-unit header. break leaves after one new page even if
               // ToSkip was still positive, and the ToSkip decrement below is skipped.
               Gx_line = (int)(Gx_line+108);
               break;
            }
            else
            {
               // The band fits but ToSkip still asks for space, so the position moves down by one
               // unit.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a modal prompt prefilled with the current field values. It reads every value back
      /// and replaces Gx_out with the chosen output whether or not the prompt was confirmed.
      /// AV33CEProCod is set only here, and the return value is the confirmation.
      /// </summary>
      protected bool doAsk( )
      {
         // Edit lengths and pictures limit input. AV29Perg takes a single character with the @!
         // picture, matching the single-letter tests in executePrivate.
         com.genexus.ui.GUIObjectString AV29Perg_Control = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectLong AV33CEProCod_Control = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort AV34CEGrpCod_Ini_Control = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectInt AV36CEGrpCod_Fim_Control = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectInt AV35CESgrCod_Ini_Control = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectInt AV37CESgrCod_Fim_Control = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         AV29Perg_Control.setValue( AV29Perg );
         AV33CEProCod_Control.setValue( AV33CEProCod );
         AV34CEGrpCod_Ini_Control.setValue( (long)(AV34CEGrpCod_Ini) );
         AV36CEGrpCod_Fim_Control.setValue( (long)(AV36CEGrpCod_Fim) );
         AV35CESgrCod_Ini_Control.setValue( (long)(AV35CESgrCod_Ini) );
         AV37CESgrCod_Fim_Control.setValue( (long)(AV37CESgrCod_Fim) );
         String caption = "Relatório de Produtos Vendidos Por Grupo\\SubGrupo - Vendedor";
         bool modal = true;
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(caption, modal, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(AV29Perg_Control, "Imprimir Abertas e Fechadas ? (A=Aberto) (F=Fechado) (X=Aberto\\Fechado)", 1), new com.genexus.ui.GXAskObject(AV33CEProCod_Control, "                                 Pesquisar Venda do Produto Específico:", 18), new com.genexus.ui.GXAskObject(AV34CEGrpCod_Ini_Control, "                                                         Grupo Inicial:", 3), new com.genexus.ui.GXAskObject(AV36CEGrpCod_Fim_Control, "                                                           Grupo Final:", 5), new com.genexus.ui.GXAskObject(AV35CESgrCod_Ini_Control, "                                                      SubGrupo Inicial:", 7), new com.genexus.ui.GXAskObject(AV37CESgrCod_Fim_Control, "SubGrupo Final:", 7)});
         // Values flow back to the entry point's caller through the ref arguments after the run.
         AV29Perg = AV29Perg_Control.getValue();
         AV33CEProCod = AV33CEProCod_Control.getValue();
         AV34CEGrpCod_Ini = AV34CEGrpCod_Ini_Control.getValue();
         AV36CEGrpCod_Fim = AV36CEGrpCod_Fim_Control.getValue();
         AV35CESgrCod_Ini = AV35CESgrCod_Ini_Control.getValue();
         AV37CESgrCod_Fim = AV37CESgrCod_Fim_Control.getValue();
         Gx_out = ask.getOutput();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context (IsMain), so a caller's
      /// shared context stays open. exitApplication is called in both cases.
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
      /// Runs before every execution. It allocates the seller table and the one-element fetch
      /// buffers, binds the buffers to pr_default, and stamps date, time and program name for the
      /// header. It then picks a default output from Gx_dev and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV31V_Vendedor = new string[9999] ;
         GX_I = 1;
         while ( GX_I <= 9999 )
         {
            AV31V_Vendedor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Zero-filled on allocation; executePrivate clears both seller arrays again before use.
         AV32V_QtdVenda = new long[9999] ;
         AV28DscVend = "";
         scmdbuf = "";
         // One-element buffers: each fetch overwrites element 0, and executePrivate copies it into
         // the matching A field.
         P02EG2_A2803CRMovSeq = new int[1] ;
         P02EG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02EG2_A26CMFilCod = new short[1] ;
         P02EG2_A2731CRMov2Vend = new string[] {""} ;
         P02EG2_A2755CRMov2VlrA = new decimal[1] ;
         P02EG2_A3191CRCliTel1 = new string[] {""} ;
         P02EG2_n3191CRCliTel1 = new bool[] {false} ;
         P02EG2_A2747CRMov2CodC = new long[1] ;
         P02EG2_n2747CRMov2CodC = new bool[] {false} ;
         P02EG2_A1420CRMov2DesC = new string[] {""} ;
         P02EG2_A25CMEmpCod = new short[1] ;
         P02EG2_A2794CRMov2ComV = new string[] {""} ;
         P02EG2_A2748CRMov2Flag = new string[] {""} ;
         P02EG2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A3191CRCliTel1 = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02EG3_A26CMFilCod = new short[1] ;
         P02EG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02EG3_A2803CRMovSeq = new int[1] ;
         P02EG3_A424CEProCod = new long[1] ;
         P02EG3_A3080CRMov4SgrC = new short[1] ;
         P02EG3_A3079CRMov4GrpC = new short[1] ;
         P02EG3_A25CMEmpCod = new short[1] ;
         P02EG3_A2901CRMov4Qtd = new decimal[1] ;
         P02EG3_A2950CRMov4Ite = new int[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV53Pgmname = "";
         AV17Logotipo = "";
         // Inner array 0 holds the buffers read after pr_default.execute(0, ...), and inner array
         // 1 those read after execute(1, ...).
         pr_default = new DataStoreProvider(context, new rrcr03ac__default(),
            new Object[][] {
                new Object[] {
               P02EG2_A2803CRMovSeq, P02EG2_A2802CRMovDta, P02EG2_A26CMFilCod, P02EG2_A2731CRMov2Vend, P02EG2_A2755CRMov2VlrA, P02EG2_A3191CRCliTel1, P02EG2_n3191CRCliTel1, P02EG2_A2747CRMov2CodC, P02EG2_n2747CRMov2CodC, P02EG2_A1420CRMov2DesC,
               P02EG2_A25CMEmpCod, P02EG2_A2794CRMov2ComV, P02EG2_A2748CRMov2Flag, P02EG2_A2767CRMov2VdaC
               }
               , new Object[] {
               P02EG3_A26CMFilCod, P02EG3_A2802CRMovDta, P02EG3_A2803CRMovSeq, P02EG3_A424CEProCod, P02EG3_A3080CRMov4SgrC, P02EG3_A3079CRMov4GrpC, P02EG3_A25CMEmpCod, P02EG3_A2901CRMov4Qtd, P02EG3_A2950CRMov4Ite
               }
            }
         );
         AV53Pgmname = "RRCR03AC";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV53Pgmname = "RRCR03AC";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev equal to S makes the printer (PRN) the default output; anything else selects the
         // screen (SCR). The prompt can still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt comes last so that it starts from the values the entry point copied in and
         // from the default output chosen above.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Entry-point arguments: execute copies them in before initialize and copies them back to
      /// the caller after the run.
      /// </summary>
      protected short AV9Ec ;
      protected short AV19FilIni ;
      protected short AV18FilFin ;
      protected short AV34CEGrpCod_Ini ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A3080CRMov4SgrC ;
      protected short A3079CRMov4GrpC ;
      protected int AV36CEGrpCod_Fim ;
      protected int AV35CESgrCod_Ini ;
      protected int AV37CESgrCod_Fim ;
      protected int M_top ;
      protected int M_bot ;
      protected int Line ;
      protected int ToSkip ;
      protected int PrtOffset ;
      protected int Gx_OldLine ;
      protected int GX_I ;
      protected int A2803CRMovSeq ;
      protected int A2950CRMov4Ite ;
      protected long AV27QtdCliente ;
      /// <summary>
      /// Parallel to AV31V_Vendedor: slot i holds the tallied item quantity for the seller in slot
      /// i.
      /// </summary>
      protected long[] AV32V_QtdVenda ;
      protected long A2747CRMov2CodC ;
      /// <summary>
      /// 1-based slot index into the seller arrays, which are read at AV30Cnt-1.
      /// </summary>
      protected long AV30Cnt ;
      protected long AV33CEProCod ;
      protected long A424CEProCod ;
      /// <summary>
      /// Sum of A2755CRMov2VlrA over every printed item row, printed next to the Total Aberto
      /// label.
      /// </summary>
      protected decimal AV26Total ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2901CRMov4Qtd ;
      protected string AV24Vendedor ;
      protected string AV29Perg ;
      protected string AV11UsuNom ;
      /// <summary>
      /// Seller names in first-seen order; an empty string marks the end of the used slots.
      /// </summary>
      protected string[] AV31V_Vendedor ;
      protected string AV28DscVend ;
      protected string scmdbuf ;
      protected string A2731CRMov2Vend ;
      protected string A3191CRCliTel1 ;
      protected string A1420CRMov2DesC ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string A2767CRMov2VdaC ;
      protected string A5617CRMov2X ;
      protected string GXt_char1 ;
      protected string Gx_time ;
      protected string AV53Pgmname ;
      protected DateTime AV21DatIni ;
      protected DateTime AV20DatFim ;
      protected DateTime A2802CRMovDta ;
      protected DateTime Gx_date ;
      /// <summary>
      /// True when the prompt was not confirmed; executePrivate then returns before opening the
      /// printer.
      /// </summary>
      protected bool askCanceled ;
      protected bool n3191CRCliTel1 ;
      protected bool n2747CRMov2CodC ;
      protected string Logotipo ;
      protected string AV17Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected short aP0_Ec ;
      protected short aP1_FilIni ;
      protected short aP2_FilFin ;
      protected DateTime aP3_DatIni ;
      protected DateTime aP4_DatFim ;
      protected string aP5_Vendedor ;
      protected string aP6_Perg ;
      protected short aP7_CEGrpCod_Ini ;
      protected int aP8_CEGrpCod_Fim ;
      protected int aP9_CESgrCod_Ini ;
      protected int aP10_CESgrCod_Fim ;
      protected string aP11_UsuNom ;
      /// <summary>
      /// Cursor provider built in initialize: cursor 0 is the outer loop and cursor 1 the inner
      /// one.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] P02EG2_A2803CRMovSeq ;
      protected DateTime[] P02EG2_A2802CRMovDta ;
      protected short[] P02EG2_A26CMFilCod ;
      protected string[] P02EG2_A2731CRMov2Vend ;
      protected decimal[] P02EG2_A2755CRMov2VlrA ;
      protected string[] P02EG2_A3191CRCliTel1 ;
      protected bool[] P02EG2_n3191CRCliTel1 ;
      protected long[] P02EG2_A2747CRMov2CodC ;
      protected bool[] P02EG2_n2747CRMov2CodC ;
      protected string[] P02EG2_A1420CRMov2DesC ;
      protected short[] P02EG2_A25CMEmpCod ;
      protected string[] P02EG2_A2794CRMov2ComV ;
      protected string[] P02EG2_A2748CRMov2Flag ;
      protected string[] P02EG2_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array for the routine loaded by name. It is rebuilt for each outer row and read
      /// back only when it still has four elements.
      /// </summary>
      protected Object[] args ;
      protected short[] P02EG3_A26CMFilCod ;
      protected DateTime[] P02EG3_A2802CRMovDta ;
      protected int[] P02EG3_A2803CRMovSeq ;
      protected long[] P02EG3_A424CEProCod ;
      protected short[] P02EG3_A3080CRMov4SgrC ;
      protected short[] P02EG3_A3079CRMov4GrpC ;
      protected short[] P02EG3_A25CMEmpCod ;
      protected decimal[] P02EG3_A2901CRMov4Qtd ;
      protected int[] P02EG3_A2950CRMov4Ite ;
   }

}
