/*
 * Builds a semicolon-separated line per product for one company and branch and stores the lines in
 * the CMGTX table. It then passes a fixed file path to an exporter loaded by name. pcr68d runs the
 * job. initialize allocates one-element result buffers, wires them to a DataStoreProvider over
 * pcr68d__default's seven cursors, and shows the date-range dialog. executePrivate then empties
 * CMGTX and walks every CEPro row. For each product it totals the qualifying CRMov4 lines, reads
 * stock through S111 and a manufacturer name, and inserts a line when the sold or stock quantity
 * is nonzero. Cursor numbers 0 to 6 must line up across def, initialize's buffer list, getResults
 * and setParameters.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Batch procedure that rebuilds the CMGTX staging table with one semicolon-separated line per
   /// product, then hands it to evlavo26d for export to a text file. The date range comes from a
   /// dialog shown during initialize.
   /// </summary>
   public class pcr68d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. IsMain is true, so cleanup also closes the connections of the
      /// GxContext built here.
      /// </summary>
      public pcr68d( int remoteHandle ,
                     ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit. It builds its own context and
      /// data stores, so the worker does not share connections with its creator.
      /// </summary>
      public pcr68d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, and IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr68d( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public pcr68d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base( remoteHandle , modelContext )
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
      /// Runs synchronously. initialize also shows the date dialog, so a cancel there makes
      /// executePrivate return at once. Nothing in the run assigns the company or branch fields, so
      /// the ref arguments come back as they went in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.AV33CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV33CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
      }

      /// <summary>
      /// Same flow as execute, but only the company code is a parameter. The branch code is read
      /// from the aP1_CMFilCod field, and that same value is returned at the end.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV33CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV33CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         return AV17CMFilCod ;
      }

      /// <summary>
      /// Splits the work across threads. A fresh instance is initialized on the caller's thread,
      /// including the dialog. executePrivate then runs on a thread-pool thread. The ref arguments
      /// are written back from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod )
      {
         pcr68d objpcr68d;
         objpcr68d = new pcr68d();
         objpcr68d.AV33CMEmpCod = aP0_CMEmpCod;
         objpcr68d.AV17CMFilCod = aP1_CMFilCod;
         objpcr68d.context.SetSubmitInitialConfig(context);
         objpcr68d.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // to run it.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr68d);
         aP0_CMEmpCod=this.AV33CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
      }

      /// <summary>
      /// Thread-pool entry point. It logs any exception under the SIL3000 source and then rethrows
      /// it, so the failure still propagates.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr68d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main run. It clears CMGTX, then makes one pass over all products with nested lookups per
      /// product. Then it calls the exporter and commits. The commit happens only if the run
      /// reaches the end.
      /// </summary>
      void executePrivate( )
      {
         // Set in initialize when the dialog is not confirmed. Returning here leaves CMGTX
         // untouched and skips cleanup.
         if ( askCanceled )
            return ;
         // Database errors reported through the provider's handler, set in initialize, now run
         // S121.
         ErrorHandler.SetRoutine(new ErrorHandler(S121)) ;
         bool success = true;
         // Gx_ope and Gx_etb are set before each cursor so the context names the operation and
         // table in use.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMGTX";
         /* Using cursor P00TE9 */
         pr_default.execute(0);
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CMGTX") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00TE3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            A519CEGrpCod = P00TE3_A519CEGrpCod[0];
            A514CEProDes = P00TE3_A514CEProDes[0];
            A513CEProCodBa = P00TE3_A513CEProCodBa[0];
            A554CEProPre1T = P00TE3_A554CEProPre1T[0];
            A635CEGrpDes = P00TE3_A635CEGrpDes[0];
            A424CEProCod = P00TE3_A424CEProCod[0];
            A25CMEmpCod = P00TE3_A25CMEmpCod[0];
            A635CEGrpDes = P00TE3_A635CEGrpDes[0];
            // Unit cost comes from pce54a, loaded by name. Results are read back only when the
            // returned array still has three elements; otherwise A601CEProCusUt keeps the value it
            // already held.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            // The sold-quantity and net-value totals restart for each product.
            AV28CRMov4Qtd = 0;
            AV32CRMov4VlrTotCor = 0;
            jContext.msgStatus( "Processando : "+A514CEProDes );
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00TE4 */
            pr_default.execute(2, new Object[] {AV33CMEmpCod, AV17CMFilCod, A424CEProCod, AV8DtaIni, AV12V1, AV9DtaFin});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2803CRMovSeq = P00TE4_A2803CRMovSeq[0];
               A424CEProCod = P00TE4_A424CEProCod[0];
               A2742CRMov2NroC = P00TE4_A2742CRMov2NroC[0];
               A2802CRMovDta = P00TE4_A2802CRMovDta[0];
               A26CMFilCod = P00TE4_A26CMFilCod[0];
               A25CMEmpCod = P00TE4_A25CMEmpCod[0];
               A2910CRMov4PreT = P00TE4_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P00TE4_A2908CRMov4PerD[0];
               A2900CRMov4VlrU = P00TE4_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P00TE4_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P00TE4_A3088CRMov4ArrT[0];
               A2932CRMov4ModT = P00TE4_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P00TE4_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P00TE4_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P00TE4_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P00TE4_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P00TE4_A6266CRMov4VDV[0];
               A2794CRMov2ComV = P00TE4_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00TE4_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00TE4_A2767CRMov2VdaC[0];
               A2950CRMov4Ite = P00TE4_A2950CRMov4Ite[0];
               A2742CRMov2NroC = P00TE4_A2742CRMov2NroC[0];
               A2794CRMov2ComV = P00TE4_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00TE4_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00TE4_A2767CRMov2VdaC[0];
               // pce58b computes the line total from the rounding type, quantity and unit price.
               // The total is read back only if four elements return.
               GXt_decimal1 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal1;
               // Gross equals quantity times table price, and the discount is that gross times
               // PerD percent. For example, 3 × 10.00 = 30.00 gross, and a PerD of 5 gives a
               // discount of 1.50.
               A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
               A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
               // With mode 0 the net value is the total minus the discount, VDV, VAF and VlDs. For
               // example, 30.00 − 1.50 − 0 − 1.00 − 0.50 = 27.00. Any other mode takes the total
               // as it is.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
               }
               else
               {
                  if ( A2932CRMov4ModT != 0 )
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  else
                  {
                     A2931CRMov4VlrL = 0;
                  }
               }
               // pcr70f decides from the sale code, flag and ComV whether this line counts. Only
               // an "S" result adds the line's quantity and net value to the product totals.
               GXt_char2 = A5617CRMov2X;
               new pcr70f(context, remoteHandle, jContext ).execute( ref  A2767CRMov2VdaC, ref  A2748CRMov2Flag, ref  A2794CRMov2ComV, ref  GXt_char2) ;
               A5617CRMov2X = GXt_char2;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  AV28CRMov4Qtd = (decimal)(AV28CRMov4Qtd+A2901CRMov4Qtd);
                  AV32CRMov4VlrTotCor = (decimal)(AV32CRMov4VlrTotCor+A2931CRMov4VlrL);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // S111 filters on AV36CEProCodAux, so that field must hold the current product before
            // the call. S111 fills AV29CEProFQtdAtu.
            AV36CEProCodAux = A424CEProCod;
            S111( ) ;
            // If the routine asked to stop, the product cursor is closed and cleanup runs. The
            // export and the commit are both skipped.
            if (returnInSub) {
               pr_default.close(1);
               this.cleanup();
               success = false;
               return;
            }
            // A product gets a line only if something was sold in the range or it has nonzero
            // stock. Otherwise it is skipped, and the sequence does not advance.
            if ( ( AV28CRMov4Qtd != Convert.ToDecimal( 0)) || ( AV29CEProFQtdAtu != Convert.ToDecimal( 0)) )
            {
               // AV50GXLvl31 marks whether a manufacturer was found. A nonzero Gx_err after
               // opening also counts as found, so the blank default below is not applied in that
               // case.
               AV50GXLvl31 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEAbc";
               /* Using cursor P00TE5 */
               pr_default.execute(3, new Object[] {A424CEProCod});
               if ( context.Gx_err != 0 )
               {
                  AV50GXLvl31 = 1;
               }
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A307med_barra = P00TE5_A307med_barra[0];
                  A291lab_nom = P00TE5_A291lab_nom[0];
                  A320med_abc = P00TE5_A320med_abc[0];
                  AV50GXLvl31 = 1;
                  AV27Fabricante = A291lab_nom + StringUtil.Space( 20);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               if ( AV50GXLvl31 == 0 )
               {
                  AV27Fabricante = StringUtil.Space( 50);
               }
               // Codes longer than 13 digits become "1". Shorter codes are written with width 13
               // and no decimals; for example, 789123 is left-padded and later trimmed back to
               // "789123".
               if ( A424CEProCod > 9999999999999L )
               {
                  AV18CEProCod = "1";
               }
               else
               {
                  AV18CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
               }
               if ( A513CEProCodBa > 9999999999999L )
               {
                  AV19CEProCodBar = "1";
               }
               else
               {
                  AV19CEProCodBar = StringUtil.Str( (decimal)(A513CEProCodBa), 13, 0);
               }
               AV20CEProDes = A514CEProDes + StringUtil.Space( 15);
               // Money values are multiplied by 100 and written as whole numbers without a
               // separator, so 12.34 becomes "1234". PMC uses the same table price as Pre1Tab.
               AV21CEPro1Cus = StringUtil.Str( (decimal)(A601CEProCusUt*100), 10, 0);
               AV22CEProPre1Tab = StringUtil.Str( (decimal)(A554CEProPre1T*100), 10, 0);
               AV23PMC = StringUtil.Str( (decimal)(A554CEProPre1T*100), 10, 0);
               AV24CRMov2VlrOrg = StringUtil.Str( (decimal)(AV32CRMov4VlrTotCor*100), 10, 0);
               // Quantities are formatted with width 6 and no decimals.
               AV31CCRMov4Qtd = StringUtil.Str( AV28CRMov4Qtd, 6, 0);
               AV25CEProQtdAtu = StringUtil.Str( AV29CEProFQtdAtu, 6, 0);
               AV26Categoria = A635CEGrpDes;
               // Field order: barcode; code; description; cost; table price; PMC; sold quantity;
               // net value; stock; category; manufacturer. That makes eleven fields joined by ten
               // semicolons, each trimmed.
               AV30Char260 = StringUtil.Trim( AV19CEProCodBar) + ";" + StringUtil.Trim( AV18CEProCod) + ";" + StringUtil.Trim( AV20CEProDes) + ";" + StringUtil.Trim( AV21CEPro1Cus) + ";" + StringUtil.Trim( AV22CEProPre1Tab) + ";" + StringUtil.Trim( AV23PMC) + ";" + StringUtil.Trim( AV31CCRMov4Qtd) + ";" + StringUtil.Trim( AV24CRMov2VlrOrg) + ";" + StringUtil.Trim( AV25CEProQtdAtu) + ";" + StringUtil.Trim( AV26Categoria) + ";" + StringUtil.Trim( AV27Fabricante);
               // The sequence is incremented before the existence check, so a number that finds an
               // existing row is consumed anyway.
               AV35CMGTXSEQ = (int)(AV35CMGTXSEQ+1);
               AV51GXLvl57 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMGTX";
               /* Using cursor P00TE6 */
               pr_default.execute(4, new Object[] {AV35CMGTXSEQ});
               if ( context.Gx_err != 0 )
               {
                  AV51GXLvl57 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2311CMGTXSEQ = P00TE6_A2311CMGTXSEQ[0];
                  A2310CMGTX05 = P00TE6_A2310CMGTX05[0];
                  AV51GXLvl57 = 1;
                  success = false;
                  break;
               }
               pr_default.close(4);
               if ( AV51GXLvl57 == 0 )
               {
                  A2311CMGTXSEQ = AV35CMGTXSEQ;
                  // Substring is 1-based here. Characters 1–200 go to CMGTX01 and 201–260 go to
                  // CMGTX02, and anything beyond 260 is not stored. For example, a 230-character
                  // line splits into 200 and 30 characters.
                  A2306CMGTX01 = StringUtil.Substring( AV30Char260, 1, 200);
                  A2307CMGTX02 = StringUtil.Substring( AV30Char260, 201, 60);
                  A2308CMGTX03 = "";
                  A2309CMGTX04 = "";
                  A2310CMGTX05 = "";
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMGTX";
                  /* Using cursor P00TE12 */
                  pr_default.execute(5, new Object[] {A2311CMGTXSEQ, A2306CMGTX01, A2307CMGTX02, A2308CMGTX03, A2309CMGTX04, A2310CMGTX05});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CMGTX") ;
                  // Status 1 from the insert cursor is treated as a failed insert. It sets Gx_err
                  // to 1 and loads the GXM_noupdate message; any other status clears both.
                  if ( (pr_default.getStatus(5) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
            // Advances to the next product. The per-product totals are reset at the top of the
            // loop body.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         jContext.msgStatus( "" );
         // Runs the stock lookup once more, using the product code left in AV36CEProCodAux. That
         // code is zero if no product was read.
         S111( ) ;
         if (returnInSub) {
            this.cleanup();
            success = false;
            return;
         }
         // The export path is fixed. evlavo26d receives only the path and does the writing.
         args = new Object[] {"C:\\ARQUIVOPGV.TXT"} ;
         // The exporter is loaded by name from the fldcmpro assembly and receives the shared
         // context.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26d", new Object[] {context, remoteHandle, jContext}, "execute", args);
         GXutil.msg( this, "Processamento Terminado, Foi Gerado um Arquivo o Arquivo em  C:\\ARQUIVOPGV.TXT ") ;
         // The commit comes after the exporter returns. If the export throws, the delete and
         // inserts are not committed here.
         context.CommitDataStores("PCR68D");
         this.cleanup();
      }

      /// <summary>
      /// Reads stock for the run's company and branch and product AV36CEProCodAux, taking only the
      /// first row. With no row the stock is 0; for example, a row holding 12 sets AV29CEProFQtdAtu
      /// to 12. A nonzero Gx_err after opening skips the zero default.
      /// </summary>
      protected void S111( )
      {
         /* 'FATOR QUANTIDADE' Routine */
         AV52GXLvl78 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         /* Using cursor P00TE8 */
         pr_default.execute(6, new Object[] {AV33CMEmpCod, AV36CEProCodAux, AV17CMFilCod});
         if ( context.Gx_err != 0 )
         {
            AV52GXLvl78 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A678CEProFilCo = P00TE8_A678CEProFilCo[0];
            A424CEProCod = P00TE8_A424CEProCod[0];
            A25CMEmpCod = P00TE8_A25CMEmpCod[0];
            A730CEProFQtdA = P00TE8_A730CEProFQtdA[0];
            AV52GXLvl78 = 1;
            AV29CEProFQtdAtu = A730CEProFQtdA;
            break;
         }
         pr_default.close(6);
         if ( AV52GXLvl78 == 0 )
         {
            AV29CEProFQtdAtu = 0;
         }
      }

      /// <summary>
      /// Error handler set at the start of executePrivate. It logs the error code plus Gx_dbt under
      /// this program's name through evlavo70b and evlavo70a.
      /// </summary>
      protected void S121( )
      {
         /* 'LOG DE ERRO (NOPROTOCOL)' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg is the error code in width 3 followed by Gx_dbt, so code 1 gives "  1" plus that
         // text. Gx_eop goes through evlavo70b and is written back only if one element returns.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message and the program name are passed, with three empty strings and SUPERVISOR.
         // Gx_msg is cleared afterwards so the next error starts fresh.
         args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV56Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Returns GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows two date fields with a 99/99/9999 mask, prefilled with the current values, which are
      /// MinValue on the first call. The entered dates are copied back whether or not the dialog
      /// was confirmed. The confirmation is returned.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectDatetime guiobjectdatetime_AV8DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         GUIObjectDatetime guiobjectdatetime_AV9DtaFin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
         guiobjectdatetime_AV8DtaIni.setValue(AV8DtaIni);
         guiobjectdatetime_AV9DtaFin.setValue(AV9DtaFin);
         GXAsk ask = new GXAsk("Gerar Arquivo PGV", false, new GXAskObject[] {new GXAskObject(guiobjectdatetime_AV8DtaIni,"Data Inicial : ", 10), new GXAskObject(guiobjectdatetime_AV9DtaFin,"Data Final   : ", 10)});
         AV8DtaIni = guiobjectdatetime_AV8DtaIni.getValue();
         AV9DtaFin = guiobjectdatetime_AV9DtaFin.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Called at the end of executePrivate and on early stops, but not on the cancelled-dialog
      /// return. exitApplication runs every time; closing connections happens only for standalone
      /// instances.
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

      /// <summary>
      /// Empty, because executePrivate and S111 close each cursor right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffers must exist before the provider is built, because the provider receives these
      /// same array objects. getResults writes into element 0, and executePrivate reads element 0
      /// after each fetch. The dialog runs last, after Gx_err is reset.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null , context.ErrorHandlerInfo);
         scmdbuf = "";
         P00TE3_A519CEGrpCod = new short[1] ;
         P00TE3_A514CEProDes = new string[] {""} ;
         P00TE3_A513CEProCodBa = new long[1] ;
         P00TE3_A554CEProPre1T = new decimal[1] ;
         P00TE3_A635CEGrpDes = new string[] {""} ;
         P00TE3_A424CEProCod = new long[1] ;
         P00TE3_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A635CEGrpDes = "";
         AV8DtaIni = DateTime.MinValue;
         AV9DtaFin = DateTime.MinValue;
         P00TE4_A2803CRMovSeq = new int[1] ;
         P00TE4_A424CEProCod = new long[1] ;
         P00TE4_A2742CRMov2NroC = new long[1] ;
         P00TE4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TE4_A26CMFilCod = new short[1] ;
         P00TE4_A25CMEmpCod = new short[1] ;
         P00TE4_A2910CRMov4PreT = new decimal[1] ;
         P00TE4_A2908CRMov4PerD = new decimal[1] ;
         P00TE4_A2900CRMov4VlrU = new decimal[1] ;
         P00TE4_A2901CRMov4Qtd = new decimal[1] ;
         P00TE4_A3088CRMov4ArrT = new string[] {""} ;
         P00TE4_A2932CRMov4ModT = new short[1] ;
         P00TE4_A8422CRMov4VlDs = new decimal[1] ;
         P00TE4_n8422CRMov4VlDs = new bool[] {false} ;
         P00TE4_A8421CRMov4VAF = new decimal[1] ;
         P00TE4_n8421CRMov4VAF = new bool[] {false} ;
         P00TE4_A6266CRMov4VDV = new decimal[1] ;
         P00TE4_A2794CRMov2ComV = new string[] {""} ;
         P00TE4_A2748CRMov2Flag = new string[] {""} ;
         P00TE4_A2767CRMov2VdaC = new string[] {""} ;
         P00TE4_A2950CRMov4Ite = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A3088CRMov4ArrT = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         P00TE5_A307med_barra = new long[1] ;
         P00TE5_A291lab_nom = new string[] {""} ;
         P00TE5_A320med_abc = new string[] {""} ;
         A291lab_nom = "";
         A320med_abc = "";
         AV27Fabricante = "";
         AV18CEProCod = "";
         AV19CEProCodBar = "";
         AV20CEProDes = "";
         AV21CEPro1Cus = "";
         AV22CEProPre1Tab = "";
         AV23PMC = "";
         AV24CRMov2VlrOrg = "";
         AV31CCRMov4Qtd = "";
         AV25CEProQtdAtu = "";
         AV26Categoria = "";
         AV30Char260 = "";
         P00TE6_A2311CMGTXSEQ = new int[1] ;
         P00TE6_A2310CMGTX05 = new string[] {""} ;
         A2310CMGTX05 = "";
         A2306CMGTX01 = "";
         A2307CMGTX02 = "";
         A2308CMGTX03 = "";
         A2309CMGTX04 = "";
         Gx_emsg = "";
         P00TE8_A678CEProFilCo = new short[1] ;
         P00TE8_A424CEProCod = new long[1] ;
         P00TE8_A25CMEmpCod = new short[1] ;
         P00TE8_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV56Pgmname = "";
         // Each inner array is the buffer list for the cursor with the same index. Slots 0
         // (delete) and 5 (insert) are empty because those cursors return no rows.
         pr_default = new DataStoreProvider(context, new pcr68d__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00TE3_A519CEGrpCod, P00TE3_A514CEProDes, P00TE3_A513CEProCodBa, P00TE3_A554CEProPre1T, P00TE3_A635CEGrpDes, P00TE3_A424CEProCod, P00TE3_A25CMEmpCod
               }
               , new Object[] {
               P00TE4_A2803CRMovSeq, P00TE4_A424CEProCod, P00TE4_A2742CRMov2NroC, P00TE4_A2802CRMovDta, P00TE4_A26CMFilCod, P00TE4_A25CMEmpCod, P00TE4_A2910CRMov4PreT, P00TE4_A2908CRMov4PerD, P00TE4_A2900CRMov4VlrU, P00TE4_A2901CRMov4Qtd,
               P00TE4_A3088CRMov4ArrT, P00TE4_A2932CRMov4ModT, P00TE4_A8422CRMov4VlDs, P00TE4_n8422CRMov4VlDs, P00TE4_A8421CRMov4VAF, P00TE4_n8421CRMov4VAF, P00TE4_A6266CRMov4VDV, P00TE4_A2794CRMov2ComV, P00TE4_A2748CRMov2Flag, P00TE4_A2767CRMov2VdaC,
               P00TE4_A2950CRMov4Ite
               }
               , new Object[] {
               P00TE5_A307med_barra, P00TE5_A291lab_nom, P00TE5_A320med_abc
               }
               , new Object[] {
               P00TE6_A2311CMGTXSEQ, P00TE6_A2310CMGTX05
               }
               , new Object[] {
               }
               , new Object[] {
               P00TE8_A678CEProFilCo, P00TE8_A424CEProCod, P00TE8_A25CMEmpCod, P00TE8_A730CEProFQtdA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV56Pgmname = "PCR68D";
         /* GeneXus formulas. */
         AV56Pgmname = "PCR68D";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company and branch codes from the caller. They are bound into cursors 2 and 6 and are not
      /// changed during the run.
      /// </summary>
      private short AV33CMEmpCod ;
      private short AV17CMFilCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A2932CRMov4ModT ;
      private short AV50GXLvl31 ;
      private short AV51GXLvl57 ;
      private short AV52GXLvl78 ;
      private short A678CEProFilCo ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Last CMGTX sequence used. It starts at 0 for each instance and goes up by one per product
      /// that gets a line.
      /// </summary>
      private int AV35CMGTXSEQ ;
      private int A2311CMGTXSEQ ;
      private int GX_INS132 ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private long AV36CEProCodAux ;
      private long A307med_barra ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      /// <summary>
      /// Per-product totals of counted quantity and net value, reset for each product.
      /// </summary>
      private decimal AV28CRMov4Qtd ;
      private decimal AV32CRMov4VlrTotCor ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal1 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      /// <summary>
      /// Stock quantity from S111, used both in the include test and as the stock field of the
      /// line.
      /// </summary>
      private decimal AV29CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A635CEGrpDes ;
      private string A3088CRMov4ArrT ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string A291lab_nom ;
      private string A320med_abc ;
      private string AV27Fabricante ;
      private string AV18CEProCod ;
      private string AV19CEProCodBar ;
      private string AV20CEProDes ;
      private string AV21CEPro1Cus ;
      private string AV22CEProPre1Tab ;
      private string AV23PMC ;
      private string AV24CRMov2VlrOrg ;
      private string AV31CCRMov4Qtd ;
      private string AV25CEProQtdAtu ;
      private string AV26Categoria ;
      private string AV30Char260 ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV56Pgmname ;
      private DateTime AV8DtaIni ;
      private DateTime AV9DtaFin ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// True when the dialog was not confirmed. It makes executePrivate return before any database
      /// work.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each S111 call. When true, executePrivate cleans up and ends without
      /// exporting or committing.
      /// </summary>
      private bool returnInSub ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A2310CMGTX05 ;
      private string A2306CMGTX01 ;
      private string A2307CMGTX02 ;
      private string A2308CMGTX03 ;
      private string A2309CMGTX04 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers shared with the provider. Each fetch overwrites element 0, so only the
      /// current row is held.
      /// </summary>
      private short[] P00TE3_A519CEGrpCod ;
      private string[] P00TE3_A514CEProDes ;
      private long[] P00TE3_A513CEProCodBa ;
      private decimal[] P00TE3_A554CEProPre1T ;
      private string[] P00TE3_A635CEGrpDes ;
      private long[] P00TE3_A424CEProCod ;
      private short[] P00TE3_A25CMEmpCod ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute calls. Each call replaces it, and the
      /// results are read from it by position.
      /// </summary>
      private Object[] args ;
      private int[] P00TE4_A2803CRMovSeq ;
      private long[] P00TE4_A424CEProCod ;
      private long[] P00TE4_A2742CRMov2NroC ;
      private DateTime[] P00TE4_A2802CRMovDta ;
      private short[] P00TE4_A26CMFilCod ;
      private short[] P00TE4_A25CMEmpCod ;
      private decimal[] P00TE4_A2910CRMov4PreT ;
      private decimal[] P00TE4_A2908CRMov4PerD ;
      private decimal[] P00TE4_A2900CRMov4VlrU ;
      private decimal[] P00TE4_A2901CRMov4Qtd ;
      private string[] P00TE4_A3088CRMov4ArrT ;
      private short[] P00TE4_A2932CRMov4ModT ;
      private decimal[] P00TE4_A8422CRMov4VlDs ;
      private bool[] P00TE4_n8422CRMov4VlDs ;
      private decimal[] P00TE4_A8421CRMov4VAF ;
      private bool[] P00TE4_n8421CRMov4VAF ;
      private decimal[] P00TE4_A6266CRMov4VDV ;
      private string[] P00TE4_A2794CRMov2ComV ;
      private string[] P00TE4_A2748CRMov2Flag ;
      private string[] P00TE4_A2767CRMov2VdaC ;
      private int[] P00TE4_A2950CRMov4Ite ;
      private long[] P00TE5_A307med_barra ;
      private string[] P00TE5_A291lab_nom ;
      private string[] P00TE5_A320med_abc ;
      private int[] P00TE6_A2311CMGTXSEQ ;
      private string[] P00TE6_A2310CMGTX05 ;
      private short[] P00TE8_A678CEProFilCo ;
      private long[] P00TE8_A424CEProCod ;
      private short[] P00TE8_A25CMEmpCod ;
      private decimal[] P00TE8_A730CEProFQtdA ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and column reads for pcr68d's cursors, addressed by
   /// cursor number.
   /// </summary>
   public class pcr68d__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used in executePrivate. Positions 0 and 5 are
      /// update cursors for the DELETE and INSERT; the others iterate rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         }
      ;
   }

   /// <summary>
   /// Static, so it is built on the first getCursors call and shared by every instance in the
   /// process.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00TE9;
         Object[] prmP00TE3;
         Object[] prmP00TE11;
         Object[] prmP00TE5;
         Object[] prmP00TE6;
         Object[] prmP00TE12;
         Object[] prmP00TE13;
         prmP00TE9 = new Object[] {
         };
         prmP00TE3 = new Object[] {
         };
         // Parameters for P00TE4. Array names do not match cursor names here: TE11 feeds P00TE4
         // and TE13 feeds P00TE8. The order matches setParameters case 2.
         prmP00TE11 = new Object[] {
         new ParDef("@AV33CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV17CMFilCod",GXType.Int16,4,0) ,
         new ParDef("@CEProCod",GXType.Int64,15,0) ,
         new ParDef("@AV8DtaIni",GXType.Date,8,0) ,
         new ParDef("@AV12V1",GXType.Int16,4,0) ,
         new ParDef("@AV9DtaFin",GXType.Date,8,0)
         };
         prmP00TE5 = new Object[] {
         new ParDef("@CEProCod",GXType.Int64,15,0)
         };
         prmP00TE6 = new Object[] {
         new ParDef("@AV35CMGTXSEQ",GXType.Int32,9,0)
         };
         // All five text columns are declared NChar 200, although CMGTX02 receives at most 60
         // characters and CMGTX03–05 receive empty strings.
         prmP00TE12 = new Object[] {
         new ParDef("@CMGTXSEQ",GXType.Int32,9,0) ,
         new ParDef("@CMGTX01",GXType.NChar,200,0) ,
         new ParDef("@CMGTX02",GXType.NChar,200,0) ,
         new ParDef("@CMGTX03",GXType.NChar,200,0) ,
         new ParDef("@CMGTX04",GXType.NChar,200,0) ,
         new ParDef("@CMGTX05",GXType.NChar,200,0)
         };
         prmP00TE13 = new Object[] {
         new ParDef("@AV33CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV36CEProCodAux",GXType.Int64,15,0) ,
         new ParDef("@AV17CMFilCod",GXType.Int16,4,0)
         };
         // The SELECTs use WITH (NOLOCK), so they read without taking shared locks. P00TE5 takes
         // the smallest barcode per lab name and ABC pair.
         def = new CursorDef[] {
             new CursorDef("P00TE9", "DELETE FROM [CMGTX] ", GxErrorMask.GX_NOMASK,prmP00TE9)
            ,new CursorDef("P00TE3", "SELECT T1.[CEGrpCod], T1.[CEProDes], T1.[CEProCodBa], T1.[CEProPre1T], T2.[CEGrpDes], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CEGrupo] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) ORDER BY T1.[CMEmpCod], T1.[CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TE3,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00TE4", "SELECT T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CRMov2NroC] = T1.[CRMov2NroC]) WHERE T1.[CMEmpCod] = @AV33CMEmpCod and T1.[CMFilCod] = @AV17CMFilCod and T1.[CEProCod] = @CEProCod and T1.[CRMovDta] >= @AV8DtaIni and T1.[CRMov2STA] = 'F' and T1.[CMOPerCod] = @AV12V1 and T1.[CRMovDta] <= @AV9DtaFin and T2.[CRMov2Flag] <> 'E' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CRMovDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TE11,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00TE5", "SELECT MIN(T1.[med_barra]) AS med_barra, T2.[lab_nom] AS lab_nom, T3.[med_abc] AS med_abc FROM (([med] T1 WITH (NOLOCK) LEFT JOIN [lab] T2 WITH (NOLOCK) ON T2.[lab_cod] = T1.[lab_cod]) LEFT JOIN [CEAbc] T3 WITH (NOLOCK) ON T3.[CEProCod] = T1.[med_codpro]) WHERE T1.[med_codpro] = @CEProCod GROUP BY T2.[lab_nom], T3.[med_abc] ORDER BY T2.[lab_nom] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TE5,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00TE6", "SELECT [CMGTXSEQ], [CMGTX05] FROM [CMGTX] WITH (NOLOCK) WHERE [CMGTXSEQ] = @AV35CMGTXSEQ ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TE6,1, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00TE12", "INSERT INTO [CMGTX] ([CMGTXSEQ], [CMGTX01], [CMGTX02], [CMGTX03], [CMGTX04], [CMGTX05]) VALUES (@CMGTXSEQ, @CMGTX01, @CMGTX02, @CMGTX03, @CMGTX04, @CMGTX05)", GxErrorMask.GX_NOMASK,prmP00TE12)
            ,new CursorDef("P00TE8", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV33CMEmpCod and [CEProCod] = @AV36CEProCodAux and [CEProFilCo] = @AV17CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00TE13,1, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into the buffers registered in initialize. The string lengths passed
   /// match the column sizes, for example 50 for the description and 30 for the group. Cursors 0
   /// and 5 return no rows and have no case here.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 50);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 30);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               return;
            // From column 13 onward, the buffer index is ahead of the column index because each
            // wasNull flag takes its own slot. For example, column 15 (VDV) lands in buf[16].
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((string[]) buf[10])[0] = rslt.getString(11, 10);
               ((short[]) buf[11])[0] = rslt.getShort(12);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
               ((bool[]) buf[13])[0] = rslt.wasNull(13);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
               ((bool[]) buf[15])[0] = rslt.wasNull(14);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
               ((string[]) buf[17])[0] = rslt.getString(16, 2);
               ((string[]) buf[18])[0] = rslt.getString(17, 1);
               ((string[]) buf[19])[0] = rslt.getString(18, 1);
               ((int[]) buf[20])[0] = rslt.getInt(19);
               return;
            case 3 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               return;
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 200);
               return;
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               return;
      }
   }

   /// <summary>
   /// Binds parameters by position with casts that must match the object types executePrivate
   /// passes. Cursor 4 expects an int, cursor 6 expects short, long and short. Cursors 0 and 1 take
   /// no parameters.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // The order is company, branch, product, start date, operation and end date, matching
            // the placeholders in P00TE4.
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               return;
            case 3 :
               stmt.SetParameter(1, (long)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (int)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            case 6 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
      }
   }

}

}
