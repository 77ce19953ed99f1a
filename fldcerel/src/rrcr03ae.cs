/*
 * Builds a spreadsheet report from two database views and shows it. executePrivate opens
 * RCR03AE.XLS, clears it and writes a header row. It then walks an outer cursor over V_RELCLI rows
 * for the ec and FilCod parameters. For each outer row, an inner cursor reads V_RELCLIGR rows that
 * match that row's date and sequence and fall inside the DatIni–DatFim range. Each inner row gets
 * derived price values, partly from programs loaded at run time, and is written as one sheet row
 * while three running totals grow; a TOTAIS row follows the last one. Callers must go through an
 * execute entry point, which runs initialize before executePrivate so the sheet object and the
 * cursor provider exist; rrcr03ae__default holds the SQL and copies fetched columns into the
 * one-slot buffer arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps every cursor column, derived value and running total in instance fields, so
   /// executePrivate, initialize and the cursor provider all work on the same state; an instance is
   /// meant to run one report.
   /// </summary>
   public class rrcr03ae : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own GxContext and loads the data stores before looking
      /// up FendaRa and Default, and sets IsMain so that cleanup later closes the connections it
      /// opened.
      /// </summary>
      public rrcr03ae( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call made from another program: it reuses the caller's context, so
      /// IsMain is false and cleanup leaves the shared connections open.
      /// </summary>
      public rrcr03ae( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public rrcr03ae( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes a handle and model context but still creates and owns a fresh GxContext, as the
      /// parameterless constructor does, so IsMain is true.
      /// </summary>
      public rrcr03ae( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: parameters are copied into fields, initialize builds the sheet
      /// and cursor objects, and executePrivate produces the report on the calling thread. The ref
      /// parameters are then written back from the fields, which executePrivate does not change.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV57DatIni = aP2_DatIni;
         this.AV56DatFim = aP3_DatFim;
         this.AV26UNom = aP4_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV57DatIni;
         aP3_DatFim=this.AV56DatFim;
         aP4_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Variant that takes no name argument and returns AV26UNom instead of passing it back by
      /// reference; otherwise it follows the same initialize-then-executePrivate order as execute.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV57DatIni = aP2_DatIni;
         this.AV56DatFim = aP3_DatFim;
         this.AV26UNom = aP4_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV57DatIni;
         aP3_DatFim=this.AV56DatFim;
         aP4_UNom=this.AV26UNom;
         return AV26UNom ;
      }

      /// <summary>
      /// Runs the report in the background: a second instance receives the parameters and a context
      /// configured from this one, is initialized, and is queued on the thread pool. The method
      /// returns at once, before any sheet row is written.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_UNom )
      {
         rrcr03ae objrrcr03ae;
         objrrcr03ae = new rrcr03ae();
         objrrcr03ae.AV15ec = aP0_ec;
         objrrcr03ae.AV16FilCod = aP1_FilCod;
         objrrcr03ae.AV57DatIni = aP2_DatIni;
         objrrcr03ae.AV56DatFim = aP3_DatFim;
         objrrcr03ae.AV26UNom = aP4_UNom;
         // The new instance created its own context in the parameterless constructor; this copies
         // the submitting context's settings into it before work starts on another thread.
         objrrcr03ae.context.SetSubmitInitialConfig(context);
         objrrcr03ae.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture, which affects number and date formatting in the sheet.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr03ae);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV57DatIni;
         aP3_DatFim=this.AV56DatFim;
         aP4_UNom=this.AV26UNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit, not this one. Any
      /// exception is first logged to the event log under the SIL3000 source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03ae)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Produces the whole sheet. Row 1 holds the 16 column titles, each item row follows in
      /// cursor order, and a totals row is placed three rows after the last item row. Every cell
      /// write addresses row AV49Linha, so that counter must be raised before each new row.
      /// </summary>
      private void executePrivate( )
      {
         // The workbook file name is relative, so the file that opens depends on the process
         // working directory.
         PExcell.Open("RCR03AE.XLS");
         PExcell.Clear();
         PExcell.AutoFit = 1;
         // Resetting to 0 and then adding 1 puts the header on row 1.
         AV49Linha = 0;
         AV49Linha = (long)(AV49Linha+1);
         PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "Cliente";
         PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "Produto";
         PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "Grupo";
         PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "SubGrupo";
         PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "Tamanho";
         PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "Mês";
         PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "Ano";
         PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = "Quantidade";
         PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "Preço Unitário Tabela";
         PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Text = "Total Preço Tabela";
         PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Text = "Preço Unitário Vendido";
         PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Text = "Total Preço Vendido";
         PExcell.get_Cells((int)AV49Linha, 13, 1, 1).Text = "Data Venda";
         PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Text = "Sequência Venda";
         PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Text = "Vendedor";
         PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Text = "Fornecedor";
         // Shows a status message to the user while the cursors run; it is cleared near the end
         // with an empty string.
         jContext.msgStatus( "Aguarde Processando") ;
         /* Using cursor P02DQ2 */
         pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
         // Status 101 marks the end of the cursor's rows; each pass handles the row currently held
         // in the P02DQ2 buffers and ends with readNext(0).
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills only slot 0 of each buffer array, so values are copied out before
            // the next fetch overwrites them.
            A2802CRMovDta = P02DQ2_A2802CRMovDta[0];
            A1420CRMov2DesC = P02DQ2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02DQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02DQ2_n2747CRMov2CodC[0];
            A2803CRMovSeq = P02DQ2_A2803CRMovSeq[0];
            A2849CRMov3CUsu = P02DQ2_A2849CRMov3CUsu[0];
            A26CMFilCod = P02DQ2_A26CMFilCod[0];
            A25CMEmpCod = P02DQ2_A25CMEmpCod[0];
            A2862CRMov3Idx = P02DQ2_A2862CRMov3Idx[0];
            A2794CRMov2ComV = P02DQ2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02DQ2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02DQ2_A2767CRMov2VdaC[0];
            A2877CRMov3Par = P02DQ2_A2877CRMov3Par[0];
            A1420CRMov2DesC = P02DQ2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P02DQ2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02DQ2_n2747CRMov2CodC[0];
            A2794CRMov2ComV = P02DQ2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02DQ2_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02DQ2_A2767CRMov2VdaC[0];
            // The external program pcr70f receives VdaC, Flag, ComV and the current X value in an
            // object array; changed values come back in the same array, and X taken from slot 3
            // becomes the CRMov2Flag filter of the inner cursor.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if the array still has the four expected slots;
            // otherwise GXt_char1 keeps the previous A5617CRMov2X, which starts as an empty
            // string.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            AV81CRMov3CUsu = A2849CRMov3CUsu;
            /* Using cursor P02DQ3 */
            pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV57DatIni, AV56DatFim, A5617CRMov2X});
            // Each pass handles one item row of the current outer row; the inner cursor is closed
            // after its rows run out and before the outer cursor advances.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A519CEGrpCod = P02DQ3_A519CEGrpCod[0];
               A520CESgrCod = P02DQ3_A520CESgrCod[0];
               A2899CRMov4Pro_ = P02DQ3_A2899CRMov4Pro_[0];
               A635CEGrpDes = P02DQ3_A635CEGrpDes[0];
               A634CESgrDes = P02DQ3_A634CESgrDes[0];
               n634CESgrDes = P02DQ3_n634CESgrDes[0];
               A584CEProDesFo = P02DQ3_A584CEProDesFo[0];
               A25CMEmpCod = P02DQ3_A25CMEmpCod[0];
               A26CMFilCod = P02DQ3_A26CMFilCod[0];
               A2910CRMov4PreT = P02DQ3_A2910CRMov4PreT[0];
               A2908CRMov4PerD = P02DQ3_A2908CRMov4PerD[0];
               A2932CRMov4ModT = P02DQ3_A2932CRMov4ModT[0];
               A8422CRMov4VlDs = P02DQ3_A8422CRMov4VlDs[0];
               n8422CRMov4VlDs = P02DQ3_n8422CRMov4VlDs[0];
               A8421CRMov4VAF = P02DQ3_A8421CRMov4VAF[0];
               n8421CRMov4VAF = P02DQ3_n8421CRMov4VAF[0];
               A6266CRMov4VDV = P02DQ3_A6266CRMov4VDV[0];
               A2900CRMov4VlrU = P02DQ3_A2900CRMov4VlrU[0];
               A2901CRMov4Qtd = P02DQ3_A2901CRMov4Qtd[0];
               A3088CRMov4ArrT = P02DQ3_A3088CRMov4ArrT[0];
               A3084CRMov4IDEP = P02DQ3_A3084CRMov4IDEP[0];
               A424CEProCod = P02DQ3_A424CEProCod[0];
               A2950CRMov4Ite = P02DQ3_A2950CRMov4Ite[0];
               A519CEGrpCod = P02DQ3_A519CEGrpCod[0];
               A520CESgrCod = P02DQ3_A520CESgrCod[0];
               A584CEProDesFo = P02DQ3_A584CEProDesFo[0];
               A635CEGrpDes = P02DQ3_A635CEGrpDes[0];
               A634CESgrDes = P02DQ3_A634CESgrDes[0];
               n634CESgrDes = P02DQ3_n634CESgrDes[0];
               // pce64e2 is given the company, product, branch and IDEP codes plus the current Nro
               // value; slot 4 of the returned array becomes A3086CRMov4Nro, which is shown in the
               // Tamanho column.
               GXt_char1 = A3086CRMov4Nro;
               args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char1} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  A3084CRMov4IDEP = (short)(args[3]) ;
                  GXt_char1 = (string)(args[4]) ;
               }
               A3086CRMov4Nro = GXt_char1;
               // pce58b receives ArrT, quantity and unit value; slot 3 of the returned array
               // becomes A2902CRMov4VlrT, the value used for the table-price total and as the base
               // of the sold value.
               GXt_decimal2 = A2902CRMov4VlrT;
               args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A3088CRMov4ArrT = (string)(args[0]) ;
                  A2901CRMov4Qtd = (decimal)(args[1]) ;
                  A2900CRMov4VlrU = (decimal)(args[2]) ;
                  GXt_decimal2 = (decimal)(args[3]) ;
               }
               A2902CRMov4VlrT = GXt_decimal2;
               // Discount base and amount: quantity times PreT, then that product times PerD
               // percent. For example, Qtd 10 and PreT 5.00 give TotP 50.00, and PerD 10 gives
               // VlrD 5.00.
               A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
               A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
               // With ModT 0 the sold total is VlrT minus the discount, VDV, VAF and VlDs; any
               // other ModT uses VlrT unchanged. Continuing the example, VlrT 48.00, VDV 1.00, VAF
               // 0 and VlDs 2.00 give 48 − 5 − 1 − 0 − 2 = 40.00.
               if ( A2932CRMov4ModT == 0 )
               {
                  A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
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
               // The unit sold price divides by quantity only when quantity is positive; a zero or
               // negative quantity gives 0 and so avoids a division by zero. In the example, 40.00
               // / 10 = 4.00.
               if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
               {
                  A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
               }
               else
               {
                  if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = 0;
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
               }
               // Each item row goes one row below the previous one, so the first item lands on row
               // 2, just under the header.
               AV49Linha = (long)(AV49Linha+1);
               // Client and product cells join the code, written as a fixed-width number string,
               // with a dash and the description; a null client code read from the database comes
               // through as whatever getLong returned.
               PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + "-" + A1420CRMov2DesC;
               PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A2899CRMov4Pro_;
               PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = A635CEGrpDes;
               PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = A634CESgrDes;
               PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = A3086CRMov4Nro;
               // Month and year come from the outer row's date, not from the item, because the
               // inner cursor is matched on that same date.
               PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Number = DateTimeUtil.Month( A2802CRMovDta);
               PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Number = DateTimeUtil.Year( A2802CRMovDta);
               PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Number = (double)(A2901CRMov4Qtd);
               // The running quantity total grows once per written row and is printed in the
               // totals row.
               AV62CRMov4Qtd = (decimal)(AV62CRMov4Qtd+A2901CRMov4Qtd);
               PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Number = (double)(A2900CRMov4VlrU);
               PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Number = (double)(A2902CRMov4VlrT);
               AV61CRMov4VlrTotCor = (decimal)(AV61CRMov4VlrTotCor+A2902CRMov4VlrT);
               PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Number = (double)(A2936CRMov4VUL);
               PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Number = (double)(A2931CRMov4VlrL);
               AV60CRMov4VlrLiq = (decimal)(AV60CRMov4VlrLiq+A2931CRMov4VlrL);
               GXt_dtime3 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
               // The date format is set again before each date cell is written, just before the
               // date with its time part reset is stored in column 13.
               PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
               PExcell.get_Cells((int)AV49Linha, 13, 1, 1).Date = GXt_dtime3;
               PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Number = (double)(A2803CRMovSeq);
               PExcell.get_Cells((int)AV49Linha, 15, 1, 1).Text = A2849CRMov3CUsu;
               PExcell.get_Cells((int)AV49Linha, 16, 1, 1).Text = A584CEProDesFo;
               // True when AV49Linha is a whole multiple of 100, e.g. rows 100 and 200. Since the
               // header takes row 1, row 100 holds the 99th item, and the status message then
               // shows that row's product code.
               if ( AV49Linha / (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)(AV49Linha/ (decimal)(100))) ) )
               {
                  jContext.msgStatus( "Aguarde Processando "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Adding 3 leaves two blank rows between the last item row and the totals. With no items
         // at all, the totals land on row 4 under the header.
         AV49Linha = (long)(AV49Linha+3);
         PExcell.get_Cells((int)AV49Linha, 1, 1, 1).Text = "TOTAIS";
         PExcell.get_Cells((int)AV49Linha, 2, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 3, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 4, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 5, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 6, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 7, 1, 1).Text = "TOTAL";
         // Totals are written as text, not numbers: the quantity is formatted with 3 decimals in a
         // width of 9, and the two money totals with 2 decimals in a width of 12.
         PExcell.get_Cells((int)AV49Linha, 8, 1, 1).Text = StringUtil.Str( AV62CRMov4Qtd, 9, 3);
         PExcell.get_Cells((int)AV49Linha, 9, 1, 1).Text = "TOTAL";
         PExcell.get_Cells((int)AV49Linha, 10, 1, 1).Text = StringUtil.Str( AV61CRMov4VlrTotCor, 12, 2);
         PExcell.get_Cells((int)AV49Linha, 11, 1, 1).Text = "TOTAL";
         PExcell.get_Cells((int)AV49Linha, 12, 1, 1).Text = StringUtil.Str( AV60CRMov4VlrLiq, 12, 2);
         PExcell.get_Cells((int)AV49Linha, 13, 1, 1).Text = "";
         PExcell.get_Cells((int)AV49Linha, 14, 1, 1).Text = " ";
         jContext.msgStatus( "" );
         // Show displays the workbook before Unbind and Close release it; cleanup then closes
         // cursors and exits.
         PExcell.Show();
         PExcell.Unbind();
         PExcell.Close();
         cleanup();
      }

      /// <summary>
      /// Tells the framework that this procedure's output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Owned connections are closed only when IsMain is true, i.e. when this instance created its
      /// own context; a context shared with the caller is left open.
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
      /// Must run before executePrivate. It creates the sheet object, empties string fields, and
      /// builds one-element buffer arrays that the provider fills in place on every fetch. The
      /// buffer order in each Object[] must match the buf indexes used by
      /// rrcr03ae__default.getResults; swapping two entries would put columns into the wrong fields
      /// or fail the casts.
      /// </summary>
      public override void initialize( )
      {
         PExcell = new ExcelDocumentI();
         scmdbuf = "";
         P02DQ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DQ2_A1420CRMov2DesC = new string[] {""} ;
         P02DQ2_A2747CRMov2CodC = new long[1] ;
         P02DQ2_n2747CRMov2CodC = new bool[] {false} ;
         P02DQ2_A2803CRMovSeq = new int[1] ;
         P02DQ2_A2849CRMov3CUsu = new string[] {""} ;
         P02DQ2_A26CMFilCod = new short[1] ;
         P02DQ2_A25CMEmpCod = new short[1] ;
         P02DQ2_A2862CRMov3Idx = new string[] {""} ;
         P02DQ2_A2794CRMov2ComV = new string[] {""} ;
         P02DQ2_A2748CRMov2Flag = new string[] {""} ;
         P02DQ2_A2767CRMov2VdaC = new string[] {""} ;
         P02DQ2_A2877CRMov3Par = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2849CRMov3CUsu = "";
         A2862CRMov3Idx = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV81CRMov3CUsu = "";
         P02DQ3_A519CEGrpCod = new short[1] ;
         P02DQ3_A520CESgrCod = new short[1] ;
         P02DQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DQ3_A2803CRMovSeq = new int[1] ;
         P02DQ3_A2899CRMov4Pro_ = new string[] {""} ;
         P02DQ3_A635CEGrpDes = new string[] {""} ;
         P02DQ3_A634CESgrDes = new string[] {""} ;
         P02DQ3_n634CESgrDes = new bool[] {false} ;
         P02DQ3_A584CEProDesFo = new string[] {""} ;
         P02DQ3_A25CMEmpCod = new short[1] ;
         P02DQ3_A26CMFilCod = new short[1] ;
         P02DQ3_A2910CRMov4PreT = new decimal[1] ;
         P02DQ3_A2908CRMov4PerD = new decimal[1] ;
         P02DQ3_A2932CRMov4ModT = new short[1] ;
         P02DQ3_A8422CRMov4VlDs = new decimal[1] ;
         P02DQ3_n8422CRMov4VlDs = new bool[] {false} ;
         P02DQ3_A8421CRMov4VAF = new decimal[1] ;
         P02DQ3_n8421CRMov4VAF = new bool[] {false} ;
         P02DQ3_A6266CRMov4VDV = new decimal[1] ;
         P02DQ3_A2900CRMov4VlrU = new decimal[1] ;
         P02DQ3_A2901CRMov4Qtd = new decimal[1] ;
         P02DQ3_A3088CRMov4ArrT = new string[] {""} ;
         P02DQ3_A3084CRMov4IDEP = new short[1] ;
         P02DQ3_A424CEProCod = new long[1] ;
         P02DQ3_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         A584CEProDesFo = "";
         A3088CRMov4ArrT = "";
         A3086CRMov4Nro = "";
         GXt_char1 = "";
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         // The first buffer group belongs to cursor 0 (P02DQ2) and the second to cursor 1
         // (P02DQ3), matching the order of cursors returned by getCursors.
         pr_default = new DataStoreProvider(context, new rrcr03ae__default(),
            new Object[][] {
                new Object[] {
               P02DQ2_A2802CRMovDta, P02DQ2_A1420CRMov2DesC, P02DQ2_A2747CRMov2CodC, P02DQ2_n2747CRMov2CodC, P02DQ2_A2803CRMovSeq, P02DQ2_A2849CRMov3CUsu, P02DQ2_A26CMFilCod, P02DQ2_A25CMEmpCod, P02DQ2_A2862CRMov3Idx, P02DQ2_A2794CRMov2ComV,
               P02DQ2_A2748CRMov2Flag, P02DQ2_A2767CRMov2VdaC, P02DQ2_A2877CRMov3Par
               }
               , new Object[] {
               P02DQ3_A519CEGrpCod, P02DQ3_A520CESgrCod, P02DQ3_A2802CRMovDta, P02DQ3_A2803CRMovSeq, P02DQ3_A2899CRMov4Pro_, P02DQ3_A635CEGrpDes, P02DQ3_A634CESgrDes, P02DQ3_n634CESgrDes, P02DQ3_A584CEProDesFo, P02DQ3_A25CMEmpCod,
               P02DQ3_A26CMFilCod, P02DQ3_A2910CRMov4PreT, P02DQ3_A2908CRMov4PerD, P02DQ3_A2932CRMov4ModT, P02DQ3_A8422CRMov4VlDs, P02DQ3_n8422CRMov4VlDs, P02DQ3_A8421CRMov4VAF, P02DQ3_n8421CRMov4VAF, P02DQ3_A6266CRMov4VDV, P02DQ3_A2900CRMov4VlrU,
               P02DQ3_A2901CRMov4Qtd, P02DQ3_A3088CRMov4ArrT, P02DQ3_A3084CRMov4IDEP, P02DQ3_A424CEProCod, P02DQ3_A2950CRMov4Ite
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A2932CRMov4ModT ;
      private short A3084CRMov4IDEP ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Current sheet row: 1 for the header, then one more per item row, then plus 3 for the
      /// totals.
      /// </summary>
      private long AV49Linha ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      /// <summary>
      /// Running totals of quantity, table-price total and sold total across all item rows; they
      /// start at zero from field defaults and are never set back by initialize.
      /// </summary>
      private decimal AV62CRMov4Qtd ;
      private decimal AV61CRMov4VlrTotCor ;
      private decimal AV60CRMov4VlrLiq ;
      private string AV26UNom ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2849CRMov3CUsu ;
      private string A2862CRMov3Idx ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string AV81CRMov3CUsu ;
      private string A2899CRMov4Pro_ ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A584CEProDesFo ;
      private string A3088CRMov4ArrT ;
      private string A3086CRMov4Nro ;
      private string GXt_char1 ;
      private DateTime GXt_dtime3 ;
      private DateTime AV57DatIni ;
      private DateTime AV56DatFim ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Null indicators filled from wasNull for the nullable columns they pair with.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n634CESgrDes ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_UNom ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02DQ2_A2802CRMovDta ;
      private string[] P02DQ2_A1420CRMov2DesC ;
      private long[] P02DQ2_A2747CRMov2CodC ;
      private bool[] P02DQ2_n2747CRMov2CodC ;
      private int[] P02DQ2_A2803CRMovSeq ;
      private string[] P02DQ2_A2849CRMov3CUsu ;
      private short[] P02DQ2_A26CMFilCod ;
      private short[] P02DQ2_A25CMEmpCod ;
      private string[] P02DQ2_A2862CRMov3Idx ;
      private string[] P02DQ2_A2794CRMov2ComV ;
      private string[] P02DQ2_A2748CRMov2Flag ;
      private string[] P02DQ2_A2767CRMov2VdaC ;
      private short[] P02DQ2_A2877CRMov3Par ;
      /// <summary>
      /// Shared argument array for the run-time program calls; it is rebuilt before each call and
      /// read back right after it.
      /// </summary>
      private object[] args ;
      private short[] P02DQ3_A519CEGrpCod ;
      private short[] P02DQ3_A520CESgrCod ;
      private DateTime[] P02DQ3_A2802CRMovDta ;
      private int[] P02DQ3_A2803CRMovSeq ;
      private string[] P02DQ3_A2899CRMov4Pro_ ;
      private string[] P02DQ3_A635CEGrpDes ;
      private string[] P02DQ3_A634CESgrDes ;
      private bool[] P02DQ3_n634CESgrDes ;
      private string[] P02DQ3_A584CEProDesFo ;
      private short[] P02DQ3_A25CMEmpCod ;
      private short[] P02DQ3_A26CMFilCod ;
      private decimal[] P02DQ3_A2910CRMov4PreT ;
      private decimal[] P02DQ3_A2908CRMov4PerD ;
      private short[] P02DQ3_A2932CRMov4ModT ;
      private decimal[] P02DQ3_A8422CRMov4VlDs ;
      private bool[] P02DQ3_n8422CRMov4VlDs ;
      private decimal[] P02DQ3_A8421CRMov4VAF ;
      private bool[] P02DQ3_n8421CRMov4VAF ;
      private decimal[] P02DQ3_A6266CRMov4VDV ;
      private decimal[] P02DQ3_A2900CRMov4VlrU ;
      private decimal[] P02DQ3_A2901CRMov4Qtd ;
      private string[] P02DQ3_A3088CRMov4ArrT ;
      private short[] P02DQ3_A3084CRMov4IDEP ;
      private long[] P02DQ3_A424CEProCod ;
      private int[] P02DQ3_A2950CRMov4Ite ;
      private ExcelDocumentI PExcell ;
   }

   /// <summary>
   /// Describes the two SQL cursors used by rrcr03ae and copies their result columns into the
   /// caller's buffers.
   /// </summary>
   public class rrcr03ae__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0 wraps P02DQ2 and index 1 wraps P02DQ3; these indexes are the numbers passed
      /// to execute, getStatus, readNext and close in rrcr03ae.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per process and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: the first getCursors call creates the definitions and later calls reuse them.
       if ( def == null )
       {
          Object[] prmP02DQ2;
          // Parameter names and types must match the @ placeholders of P02DQ2 in order: two Int16
          // values for ec and FilCod.
          prmP02DQ2 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0)
          };
          Object[] prmP02DQ3;
          // Parameters for P02DQ3 in placeholder order: ec, FilCod, the outer row's date and
          // sequence, the DatIni–DatFim range and the flag value from pcr70f, sent as NVarChar
          // with length 12.
          prmP02DQ3 = new Object[] {
          new ParDef("AV15ec",GXType.Int16,2,0) ,
          new ParDef("AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("A2803CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("AV57DatIni",GXType.Date,8,0) ,
          new ParDef("AV56DatFim",GXType.Date,8,0) ,
          new ParDef("A5617CRMov2X",GXType.NVarChar,12,0)
          };
          // P02DQ2 sorts by CMEmpCod and CMFilCod descending, then by description, date and
          // sequence, which sets the order of client blocks in the sheet. P02DQ3 sorts items by
          // group, subgroup, product and item number.
          def= new CursorDef[] {
              new CursorDef("P02DQ2", "SELECT CRMovDta, CRMov2DesC, CRMov2CodC, CRMovSeq, CRMov3CUsu, CMFilCod, CMEmpCod, CRMov3Idx, CRMov2ComV, CRMov2Flag, CRMov2VdaC, CRMov3Par FROM V_RELCLI WHERE (CRMov3Par = @AV15ec) AND (CMFilCod = @AV16FilCod) ORDER BY CMEmpCod DESC, CMFilCod DESC, CRMov2DesC, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,prmP02DQ2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02DQ3", "SELECT CEGrpCod, CESgrCod, CRMovDta, CRMovSeq, CRMov4Pro_, CEGrpDes, CESgrDes, CEProDesFo, CMEmpCod, CMFilCod, CRMov4PreT, CRMov4PerD, CRMov4ModT, CRMov4VlDs, CRMov4VAF, CRMov4VDV, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CRMov4IDEP, CEProCod, CRMov4Ite FROM V_RELCLIGR WHERE (CRMov3Par = @AV15ec) AND (CMFilCod = @AV16FilCod) AND (CRMovDta = @A2802CRMovDta) AND (CRMovSeq = @A2803CRMovSeq) AND (CRMovDta >= @AV57DatIni) AND (CRMovDta <= @AV56DatFim) AND (CRMov2Flag = @A5617CRMov2X) ORDER BY CEGrpCod, CESgrCod, CRMov4Pro_, CRMov4Ite ",false, GxErrorMask.GX_NOMASK, false, this,prmP02DQ3,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into slot 0 of the buffer arrays by position. Column
    /// numbers start at 1 and buffer indexes at 0, and each wasNull call checks the column read
    /// just before it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The string lengths given to getString (60, 4, 30) set how many characters are read
             // for each text column of V_RELCLI.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 4);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 30);
                ((string[]) buf[9])[0] = rslt.getString(9, 30);
                ((string[]) buf[10])[0] = rslt.getString(10, 30);
                ((string[]) buf[11])[0] = rslt.getString(11, 30);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                // Return ends each case so the cursor-0 copy never falls into the cursor-1 copy.
                return;
             // Buffer indexes run ahead of column numbers after the null flags at indexes 7, 15
             // and 17, which reread columns 7, 14 and 15. From there on, buf[n] no longer holds
             // column n+1.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 35);
                ((string[]) buf[6])[0] = rslt.getString(7, 35);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((bool[]) buf[15])[0] = rslt.wasNull(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                ((string[]) buf[21])[0] = rslt.getString(19, 1);
                ((short[]) buf[22])[0] = rslt.getShort(20);
                ((long[]) buf[23])[0] = rslt.getLong(21);
                ((int[]) buf[24])[0] = rslt.getInt(22);
                // Any cursor number other than 0 or 1 copies nothing.
                return;
       }
    }

 }

}
