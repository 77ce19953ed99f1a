/*
 * Builds a spreadsheet of one company's products. execute, executeUdp or executeSubmit copy the
 * caller's arguments into fields, initialize allocates the cursor buffers, the Excel document and
 * the program name, and executePrivate does the work. executePrivate reads settings from row 9 of
 * the caller's matrix, clears out and reopens the target .XLSX file and writes a header chosen by
 * Tipo. It then walks the product cursor; for each product it calls out for the unit cost and the
 * tax-situation text, and reads either the branch stock cursor or a dated stock computation. After
 * the product rows it writes a fixed PIS/COFINS legend, saves, shows a message, opens the file,
 * and runs cleanup, which closes the connections only when the procedure is the main program.
 * rce01m1__default holds the two SQL cursors and maps their parameters and result columns onto the
 * buffer arrays that initialize hands to the data store provider.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs
{
  /// <summary>
  /// Exports the product register of one company to a spreadsheet, either tax data (Tipo 1) or
  /// stock with cost (Tipo 3), then appends a PIS/COFINS legend and opens the file. Other Tipo
  /// values give a sheet with only data-free rows and the legend.
  /// </summary>
  public class rce01m1 : GXWinProcedure
  {
    /// <summary>
    /// Constructor for running as the main program: it builds a fresh context, loads the data
    /// stores into it and sets IsMain, so cleanup will close that context's connections at the end
    /// of the run.
    /// </summary>
    public rce01m1( int hnd ,
                    ModelContext jContext ) : base( hnd ,
                                                    jContext )
    {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Parameterless form of the main-program constructor; executeSubmit uses it to give the
    /// background copy its own context, separate from the caller's.
    /// </summary>
    public rce01m1( )
    {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2");
    }

    /// <summary>
    /// Constructor for use from another program: the caller's context and its data stores are
    /// reused and IsMain is false, so cleanup leaves the caller's connections open.
    /// </summary>
    public rce01m1( IGxContext context ) : base( -1 ,
                                                 (ModelContext)null )
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the shared-context constructor, but it also passes the handle and model context on
    /// to the base class.
    /// </summary>
    public rce01m1( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base( hnd ,
                                                    jContext )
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
    /// Runs the export on the calling thread. The ref values handed back are the fields as they
    /// stand after the run. ec and FilCod can come back changed when a stock date is set, because
    /// the dated stock call in the product loop writes its returned arguments into those fields.
    /// The matrix is handed back as the same array reference, and this code only reads it.
    /// </summary>
    public void execute( ref short aP0_ec ,
                         ref short aP1_FilCod ,
                         ref short aP2_Tipo ,
                         ref String[][] aP3_Matrix ,
                         ref short aP4_V1 ,
                         ref String aP5_UsuNom )
    {
      this.AV15ec = aP0_ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV25Tipo = aP2_Tipo;
      this.AV32Matrix = aP3_Matrix;
      this.AV31V1 = aP4_V1;
      this.AV21UsuNom = aP5_UsuNom;
      // initialize must come first: it creates the cursor provider, the Excel document and the
      // program name that executePrivate needs.
      initialize();
      executePrivate();
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_Tipo=this.AV25Tipo;
      aP3_Matrix=this.AV32Matrix;
      aP4_V1=this.AV31V1;
      aP5_UsuNom=this.AV21UsuNom;
   }

   /// <summary>
   /// Same flow as execute, for callers that do not pass the user name; the function result is the
   /// user-name field after the run.
   /// </summary>
   public String executeUdp( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_Tipo ,
                             ref String[][] aP3_Matrix ,
                             ref short aP4_V1 )
   {
      this.AV15ec = aP0_ec;
      this.AV16FilCod = aP1_FilCod;
      this.AV25Tipo = aP2_Tipo;
      this.AV32Matrix = aP3_Matrix;
      this.AV31V1 = aP4_V1;
      // aP5_UsuNom here is the instance field, not a parameter; the user name is returned instead.
      this.AV21UsuNom = aP5_UsuNom;
      initialize();
      executePrivate();
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_Tipo=this.AV25Tipo;
      aP3_Matrix=this.AV32Matrix;
      aP4_V1=this.AV31V1;
      aP5_UsuNom=this.AV21UsuNom;
      return AV21UsuNom ;
   }

   public void executeSubmit( ref short aP0_ec ,
                              ref short aP1_FilCod ,
                              ref short aP2_Tipo ,
                              ref String[][] aP3_Matrix ,
                              ref short aP4_V1 ,
                              ref String aP5_UsuNom )
   {
      rce01m1 objrce01m1;
      // The background copy is built with the parameterless constructor, so it owns a new context
      // with IsMain true, and its cleanup closes that context's connections, not the caller's.
      objrce01m1 = new rce01m1();
      objrce01m1.AV15ec = aP0_ec;
      objrce01m1.AV16FilCod = aP1_FilCod;
      objrce01m1.AV25Tipo = aP2_Tipo;
      objrce01m1.AV32Matrix = aP3_Matrix;
      objrce01m1.AV31V1 = aP4_V1;
      objrce01m1.AV21UsuNom = aP5_UsuNom;
      objrce01m1.context.SetSubmitInitialConfig(context);
      // The copy is initialized here on the calling thread, so its buffers, cursor provider and
      // Excel document exist before the queued work item calls executePrivate.
      objrce01m1.initialize();
      // The copy runs on a pool thread with the caller's culture; the ref parameters are copied
      // back from this instance at once, not from the copy, so they do not carry its results.
      System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrce01m1);
      aP0_ec=this.AV15ec;
      aP1_FilCod=this.AV16FilCod;
      aP2_Tipo=this.AV25Tipo;
      aP3_Matrix=this.AV32Matrix;
      aP4_V1=this.AV31V1;
      aP5_UsuNom=this.AV21UsuNom;
    }

    /// <summary>
    /// Errors on the background thread are logged to the event log and then rethrown.
    /// </summary>
    private void executePrivateCatch( Object stateInfo )
    {
      try
      {
         ((rce01m1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Does the whole export in one pass: settings, file preparation, header, one row per product,
   /// legend, save, message, open and finally cleanup. It depends on initialize having run. It
   /// calls cleanup itself, so the execute methods copy results back only after cleanup has run.
   /// </summary>
   void executePrivate( )
   {
      // Settings come from row 9 of the caller's matrix: cell 0 the cost choice, 29 the stock
      // date, 3 the output folder, 17 to 20 the group and subgroup ranges. Nonnumeric range text
      // gives 0.
      AV28AceCus = AV32Matrix[9][0];
      AV27CECdxDta = context.localUtil.CToD( StringUtil.Trim( AV32Matrix[9][29]), 4);
      AV33Diretorio = AV32Matrix[9][3];
      AV36CEGrpCod_Ini = (short)(NumberUtil.Val( AV32Matrix[9][17], "."));
      AV37CEGrpCod_Fin = (short)(NumberUtil.Val( AV32Matrix[9][18], "."));
      AV38CESgrCod_Ini = (short)(NumberUtil.Val( AV32Matrix[9][19], "."));
      AV39CESgrCod_Fin = (short)(NumberUtil.Val( AV32Matrix[9][20], "."));
      // Length of the trimmed folder text, used as the 1-based position of its last character.
      // Example: C:\Dados has length 8 and character 8 is s, so the check below appends a
      // backslash to give C:\Dados\.
      AV34Tamanho = StringUtil.Len( StringUtil.Trim( AV33Diretorio));
      // Paths of length 0 or 1 are left as they are, so an empty directory yields a file name
      // relative to the working folder.
      if ( AV34Tamanho > 1 )
      {
         // StringUtil.Substring is 1-based, so position Tamanho is the last character; a backslash
         // is appended only when it is missing, so the file name joins onto a folder.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV33Diretorio, (int)(AV34Tamanho), 1), "\\") != 0 )
         {
            // The folder is trimmed before the backslash is added, so trailing spaces do not end
            // up between the folder and the separator.
            AV33Diretorio = StringUtil.Trim( AV33Diretorio) + "\\";
         }
      }
      // A stock date equal to today is treated as no date, so the live branch quantity is used
      // instead of a dated recomputation.
      if ( AV27CECdxDta == Gx_date )
      {
         AV27CECdxDta = DateTime.MinValue;
      }
      // The file name is the folder, the program name set in initialize and a fixed extension;
      // with folder C:\Dados\ it is C:\Dados\RCE01M1.XLSX. Running the export twice targets the
      // same file.
      AV19Planilha = StringUtil.Trim( AV33Diretorio) + StringUtil.Trim( AV43Pgmname) + ".XLSX";
      // The return code travels through a temporary short because the dynamic call reads and
      // writes boxed values in the args array; the result reaches AV22Ret only after the copy-back
      // below.
      GXt_int1 = AV22Ret;
      args = new Object[] {(String)AV19Planilha,(short)GXt_int1} ;
      // Any existing sheet of the same name is deleted first so the export does not reopen old
      // content; Clear below also empties it.
      ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
      // The callee returns its possibly changed arguments through the args array; they are copied
      // back only when the array keeps its expected length.
      if ( ( args != null ) && ( args.Length == 2 ) )
      {
         AV19Planilha = (String)(args[0]) ;
         GXt_int1 = (short)(args[1]) ;
      }
      AV22Ret = GXt_int1;
      // The workbook at the computed path is opened and then cleared before any cell is written,
      // so cells from an earlier file at that path are not kept.
      AV17PExcell.Open(AV19Planilha);
      AV17PExcell.Clear();
      // AutoFit is on while the header is written so the padded header texts size the columns; it
      // is turned off before the data rows so values do not widen them.
      AV17PExcell.AutoFit = 1;
      // Row counter for the whole sheet: the header goes on row 1 and each later write advances
      // it, so it also fixes where the legend starts.
      AV18Linha = 1;

      // Tipo chooses the column layout. Any value other than 1 or 3 writes no header here and no
      // cells in the product loop, though every matching product is still read and its cost, tax
      // text and stock calls still run.
      if ( AV25Tipo == 1 )
      {
         // The Tipo 1 layout has 24 columns; each header position here must match the column
         // number used for the same field in the Tipo 1 data block of the product loop.
         AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "Código                  ";
         AV17PExcell.get_Cells((int)AV18Linha, 2, 1, 1).Text = "Descrição                                                          .";
         AV17PExcell.get_Cells((int)AV18Linha, 3, 1, 1).Text = "Situação Tributária";
         AV17PExcell.get_Cells((int)AV18Linha, 4, 1, 1).Text = "% ICMS (Para Venda)     ";
         AV17PExcell.get_Cells((int)AV18Linha, 5, 1, 1).Text = "CST PIS/COFINS Saída    ";
         AV17PExcell.get_Cells((int)AV18Linha, 6, 1, 1).Text = "% (PIS Saída)           ";
         AV17PExcell.get_Cells((int)AV18Linha, 7, 1, 1).Text = "% (COFINS Saída)        ";
         AV17PExcell.get_Cells((int)AV18Linha, 8, 1, 1).Text = "Entrada - CST PIS       ";
         AV17PExcell.get_Cells((int)AV18Linha, 9, 1, 1).Text = "% (PIS Entrada)         ";
         AV17PExcell.get_Cells((int)AV18Linha, 10, 1, 1).Text = "Entrada - CST COFINS    ";
         AV17PExcell.get_Cells((int)AV18Linha, 11, 1, 1).Text = "% (COFINS Entrada)      ";
         AV17PExcell.get_Cells((int)AV18Linha, 12, 1, 1).Text = "% Redução Base Cálculo  ";
         AV17PExcell.get_Cells((int)AV18Linha, 13, 1, 1).Text = "NCM        ";
         AV17PExcell.get_Cells((int)AV18Linha, 14, 1, 1).Text = "Estoque Atual        ";
         AV17PExcell.get_Cells((int)AV18Linha, 15, 1, 1).Text = "Marca/Referência";
         AV17PExcell.get_Cells((int)AV18Linha, 16, 1, 1).Text = "Unidade";
         AV17PExcell.get_Cells((int)AV18Linha, 17, 1, 1).Text = "Natureza da Receita";
         AV17PExcell.get_Cells((int)AV18Linha, 18, 1, 1).Text = "Grupo";
         AV17PExcell.get_Cells((int)AV18Linha, 19, 1, 1).Text = "Descrição do Grupo";
         AV17PExcell.get_Cells((int)AV18Linha, 20, 1, 1).Text = "Subgrupo";
         AV17PExcell.get_Cells((int)AV18Linha, 21, 1, 1).Text = "Descrição do Subgrupo";
         AV17PExcell.get_Cells((int)AV18Linha, 22, 1, 1).Text = "CEST      ";
         AV17PExcell.get_Cells((int)AV18Linha, 23, 1, 1).Text = "Descrição CEST                                   .";
         AV17PExcell.get_Cells((int)AV18Linha, 24, 1, 1).Text = "Codigo de Barra";
      }
      else if ( AV25Tipo == 3 )
      {
         // The Tipo 3 layout has 12 columns and must stay aligned with the Tipo 3 data block in
         // the product loop, which adds the computed quantity, unit cost and total cost.
         AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "NCM        ";
         AV17PExcell.get_Cells((int)AV18Linha, 2, 1, 1).Text = "Descrição                                                          .";
         AV17PExcell.get_Cells((int)AV18Linha, 3, 1, 1).Text = "Estoque Atual        ";
         AV17PExcell.get_Cells((int)AV18Linha, 4, 1, 1).Text = "Unidade de Venda";
         AV17PExcell.get_Cells((int)AV18Linha, 5, 1, 1).Text = "Valor Custo Unitário";
         AV17PExcell.get_Cells((int)AV18Linha, 6, 1, 1).Text = "Valot Custo Total";
         AV17PExcell.get_Cells((int)AV18Linha, 7, 1, 1).Text = "Situação Tributária";
         AV17PExcell.get_Cells((int)AV18Linha, 8, 1, 1).Text = "% ICMS (Para Venda)     ";
         AV17PExcell.get_Cells((int)AV18Linha, 9, 1, 1).Text = "% Redução Base Cálculo      ";
         AV17PExcell.get_Cells((int)AV18Linha, 10, 1, 1).Text = "PIS/COFINS Saída       ";
         AV17PExcell.get_Cells((int)AV18Linha, 11, 1, 1).Text = "CST PIS Entrada        ";
         AV17PExcell.get_Cells((int)AV18Linha, 12, 1, 1).Text = "CST COFINS Entrada     ";
      }
      AV17PExcell.AutoFit = 0;
      /* Using cursor P01ZW3 */
      pr_default.execute(0, new Object[] {AV15ec, AV23Desativado, AV24CEProCod, AV36CEGrpCod_Ini, AV37CEGrpCod_Fin, AV38CESgrCod_Ini, AV39CESgrCod_Fin});
      // Rows are processed one at a time: the buffers hold the current row, readNext at the end of
      // the body advances, and status 101 from the cursor ends the loop.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each buffer is a one-element array filled by getResults for cursor 0; its value is
         // copied into the row fields that the calls and cell writes below use.
         A520CESgrCod = P01ZW3_A520CESgrCod[0];
         A519CEGrpCod = P01ZW3_A519CEGrpCod[0];
         A546CEProReaPr = P01ZW3_A546CEProReaPr[0];
         A518CEProFlg = P01ZW3_A518CEProFlg[0];
         A571CEProSitTr = P01ZW3_A571CEProSitTr[0];
         A566CEProPerAl = P01ZW3_A566CEProPerAl[0];
         A832CEProPisCo = P01ZW3_A832CEProPisCo[0];
         A841CEProAlqPi = P01ZW3_A841CEProAlqPi[0];
         A840CEProAlqCo = P01ZW3_A840CEProAlqCo[0];
         A5805CEProCSEPi = P01ZW3_A5805CEProCSEPi[0];
         A5821CEProPeEPi = P01ZW3_A5821CEProPeEPi[0];
         A5806CEProCSECo = P01ZW3_A5806CEProCSECo[0];
         A5822CEProPeECo = P01ZW3_A5822CEProPeECo[0];
         A565CEProPerRe = P01ZW3_A565CEProPerRe[0];
         A821CEProNCM = P01ZW3_A821CEProNCM[0];
         A515CEProFab = P01ZW3_A515CEProFab[0];
         A745CEProUnd = P01ZW3_A745CEProUnd[0];
         A5833CEProNatRe = P01ZW3_A5833CEProNatRe[0];
         A635CEGrpDes = P01ZW3_A635CEGrpDes[0];
         A634CESgrDes = P01ZW3_A634CESgrDes[0];
         n634CESgrDes = P01ZW3_n634CESgrDes[0];
         A8519CEProCCES = P01ZW3_A8519CEProCCES[0];
         n8519CEProCCES = P01ZW3_n8519CEProCCES[0];
         A513CEProCodBa = P01ZW3_A513CEProCodBa[0];
         A514CEProDes = P01ZW3_A514CEProDes[0];
         A521CEProQtdAt = P01ZW3_A521CEProQtdAt[0];
         n521CEProQtdAt = P01ZW3_n521CEProQtdAt[0];
         A8520CEProDCES = P01ZW3_A8520CEProDCES[0];
         n8520CEProDCES = P01ZW3_n8520CEProDCES[0];
         A424CEProCod = P01ZW3_A424CEProCod[0];
         A25CMEmpCod = P01ZW3_A25CMEmpCod[0];
         A8520CEProDCES = P01ZW3_A8520CEProDCES[0];
         n8520CEProDCES = P01ZW3_n8520CEProDCES[0];
         A635CEGrpDes = P01ZW3_A635CEGrpDes[0];
         A634CESgrDes = P01ZW3_A634CESgrDes[0];
         n634CESgrDes = P01ZW3_n634CESgrDes[0];
         A521CEProQtdAt = P01ZW3_A521CEProQtdAt[0];
         n521CEProQtdAt = P01ZW3_n521CEProQtdAt[0];
         // The cost passed in starts as the previous product's register cost, or 0 for the first
         // product on a fresh instance, and pce54a hands the result back in the third argument.
         GXt_decimal2 = A601CEProCusUt;
         args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal2} ;
         // The register unit cost for the product is fetched here for every product, before the
         // dated cost is known, because it is the fallback used below.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // All three arguments are copied back, so the company and product codes in the row fields
         // take whatever pce54a returns, and those values feed the branch stock query below.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A601CEProCusUt = GXt_decimal2;
         // Row 1 holds the header, so the first product lands on row 2.
         AV18Linha = (long)(AV18Linha+1);
         // Progress text on the status line names each product as it is written.
         this.jContext.msgStatus( "Gerando : "+StringUtil.Trim( A514CEProDes));
         // The tax-situation text is not reset between products; the value from pce02m2 replaces
         // it only when the args array comes back with two entries.
         args = new Object[] {(String)AV20CEProCST,(String)A571CEProSitTr} ;
         // pce02m2 turns the tax situation code into the text shown in the situation column.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02m2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV20CEProCST = (String)(args[0]) ;
            A571CEProSitTr = (String)(args[1]) ;
         }
         // Quantity and cost are reset per product so a product with no branch row shows zero
         // stock instead of the previous product's values.
         AV29CEProFQtdAtu = 0;
         AV30CEProCusUti = 0;
         /* Using cursor P01ZW4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A678CEProFilCo = P01ZW4_A678CEProFilCo[0];
            A730CEProFQtdA = P01ZW4_A730CEProFQtdA[0];
            A777CEProFQtdV = P01ZW4_A777CEProFQtdV[0];
            // The stock row is read once per product: with no date set, the live quantity is
            // taken, column A when V1 is 0 and column V otherwise; with a date set, pce02b7
            // computes quantity and unit cost as of that date for this company, branch and
            // product.
            if ( DateTime.MinValue == AV27CECdxDta )
            {
               if ( AV31V1 == 0 )
               {
                  AV29CEProFQtdAtu = A730CEProFQtdA;
               }
               else
               {
                  AV29CEProFQtdAtu = A777CEProFQtdV;
               }
            }
            else
            {
               // The product code is copied into the field passed to pce02b7; the product query
               // has already run, so this does not change which products are read.
               AV24CEProCod = A424CEProCod;
               // pce02b7 gets company, branch, product and date, and returns quantity, unit cost
               // and a returned date. All seven arguments are copied back, so the call can also
               // replace ec, FilCod and the stock date. Those values then apply to the following
               // products and to the values execute returns.
               args = new Object[] {(short)AV15ec,(short)AV16FilCod,(long)AV24CEProCod,(DateTime)AV27CECdxDta,(decimal)AV29CEProFQtdAtu,(decimal)AV30CEProCusUti,(DateTime)AV35CECdxDta_Retorno} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV24CEProCod = (long)(args[2]) ;
                  AV27CECdxDta = (DateTime)(args[3]) ;
                  AV29CEProFQtdAtu = (decimal)(args[4]) ;
                  AV30CEProCusUti = (decimal)(args[5]) ;
                  AV35CECdxDta_Retorno = (DateTime)(args[6]) ;
               }
            }
            // Only the first matching branch row is used; the cursor filters on company, product
            // and branch, so at most one row is expected, and the loop never advances.
            break;
         }
         // Cursor 1 is closed after every product, so the next product's execute on it starts a
         // new query.
         pr_default.close(1);
         // The cost computed as of the date is kept only when matrix cell [9][0] is not "N" and
         // the result is nonzero; otherwise the cost from pce54a is used. Example: dated cost 0
         // and register cost 12.50 gives 12.50.
         if ( ( StringUtil.StrCmp(AV28AceCus, "N") == 0 ) || (AV30CEProCusUti==Convert.ToDecimal(0)) )
         {
            AV30CEProCusUti = A601CEProCusUt;
         }
         // Tipo 1 writes register fields only: the stock column uses the quantity from the product
         // row, not the branch or dated quantity, and no cost is written.
         if ( AV25Tipo == 1 )
         {
            // Codes, NCM, nature, group, subgroup, CEST and barcode go in as numbers, and
            // percentages are converted from decimal to double; descriptions and CST codes go in
            // as text.
            AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Number = A424CEProCod;
            AV17PExcell.get_Cells((int)AV18Linha, 2, 1, 1).Text = A514CEProDes;
            AV17PExcell.get_Cells((int)AV18Linha, 3, 1, 1).Text = AV20CEProCST;
            AV17PExcell.get_Cells((int)AV18Linha, 4, 1, 1).Number = (double)(A566CEProPerAl);
            AV17PExcell.get_Cells((int)AV18Linha, 5, 1, 1).Text = A832CEProPisCo;
            AV17PExcell.get_Cells((int)AV18Linha, 6, 1, 1).Number = (double)(A841CEProAlqPi);
            AV17PExcell.get_Cells((int)AV18Linha, 7, 1, 1).Number = (double)(A840CEProAlqCo);
            AV17PExcell.get_Cells((int)AV18Linha, 8, 1, 1).Text = A5805CEProCSEPi;
            AV17PExcell.get_Cells((int)AV18Linha, 9, 1, 1).Number = (double)(A5821CEProPeEPi);
            AV17PExcell.get_Cells((int)AV18Linha, 10, 1, 1).Text = A5806CEProCSECo;
            AV17PExcell.get_Cells((int)AV18Linha, 11, 1, 1).Number = (double)(A5822CEProPeECo);
            AV17PExcell.get_Cells((int)AV18Linha, 12, 1, 1).Number = (double)(A565CEProPerRe);
            AV17PExcell.get_Cells((int)AV18Linha, 13, 1, 1).Number = A821CEProNCM;
            // Stock on the tax sheet is written as text with 12 digits and 3 decimals, so it is
            // not summable in the sheet.
            AV17PExcell.get_Cells((int)AV18Linha, 14, 1, 1).Text = StringUtil.Str( A521CEProQtdAt, 12, 3);
            AV17PExcell.get_Cells((int)AV18Linha, 15, 1, 1).Text = A515CEProFab;
            AV17PExcell.get_Cells((int)AV18Linha, 16, 1, 1).Text = A745CEProUnd;
            AV17PExcell.get_Cells((int)AV18Linha, 17, 1, 1).Number = A5833CEProNatRe;
            AV17PExcell.get_Cells((int)AV18Linha, 18, 1, 1).Number = A519CEGrpCod;
            AV17PExcell.get_Cells((int)AV18Linha, 19, 1, 1).Text = A635CEGrpDes;
            AV17PExcell.get_Cells((int)AV18Linha, 20, 1, 1).Number = A520CESgrCod;
            AV17PExcell.get_Cells((int)AV18Linha, 21, 1, 1).Text = A634CESgrDes;
            AV17PExcell.get_Cells((int)AV18Linha, 22, 1, 1).Number = A8519CEProCCES;
            AV17PExcell.get_Cells((int)AV18Linha, 23, 1, 1).Text = A8520CEProDCES;
            AV17PExcell.get_Cells((int)AV18Linha, 24, 1, 1).Number = A513CEProCodBa;
         }
         else if ( AV25Tipo == 3 )
         {
            // Stock is written as text of width 11 with 3 decimals, taken from the branch or dated
            // quantity, so like the Tipo 1 stock column it cannot be summed as a number in the
            // sheet.
            AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Number = A821CEProNCM;
            AV17PExcell.get_Cells((int)AV18Linha, 2, 1, 1).Text = A514CEProDes;
            AV17PExcell.get_Cells((int)AV18Linha, 3, 1, 1).Text = StringUtil.Str( AV29CEProFQtdAtu, 11, 3);
            AV17PExcell.get_Cells((int)AV18Linha, 4, 1, 1).Text = A745CEProUnd;
            // The unit cost here is the value after the fallback choice above, so it matches the
            // cost used in the total.
            AV17PExcell.get_Cells((int)AV18Linha, 5, 1, 1).Number = (double)(AV30CEProCusUti);
            // Total cost is quantity times unit cost; 3.000 units at 12.50 gives 37.50. The
            // decimal product is exact before conversion to double for the cell.
            AV26TotCus = (decimal)(AV29CEProFQtdAtu*AV30CEProCusUti);
            AV17PExcell.get_Cells((int)AV18Linha, 6, 1, 1).Number = (double)(AV26TotCus);
            AV17PExcell.get_Cells((int)AV18Linha, 7, 1, 1).Text = AV20CEProCST;
            AV17PExcell.get_Cells((int)AV18Linha, 8, 1, 1).Number = (double)(A566CEProPerAl);
            AV17PExcell.get_Cells((int)AV18Linha, 9, 1, 1).Number = (double)(A565CEProPerRe);
            AV17PExcell.get_Cells((int)AV18Linha, 10, 1, 1).Text = A832CEProPisCo;
            AV17PExcell.get_Cells((int)AV18Linha, 11, 1, 1).Text = A5805CEProCSEPi;
            AV17PExcell.get_Cells((int)AV18Linha, 12, 1, 1).Text = A5806CEProCSECo;
         }
         // Advance the product cursor; the next loop test stops on status 101.
         pr_default.readNext(0);
      }
      // Cursor 0 is closed after the last product. With no matching products the loop body never
      // runs, and only the header and the legend are written.
      pr_default.close(0);
      // Five rows are skipped after the last product before the PIS/COFINS legend; with no
      // products the legend starts on row 6.
      AV18Linha = (long)(AV18Linha+5);
      // The legend is written in column 1 for every Tipo: a title and 32 code lines, one row each.
      // With no products the title lands on row 6 and the last line, code 99, on row 38. With 10
      // products the title is on row 16 and code 99 on row 48.
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "LEGENDA PARA PIS/COFINS";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "00 - Não Trata Pis/Cofins";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "01 Operação Tributável (base de cálculo = valor da operaçãoalíquota normal (cumulativo/não cumulativo))";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "02 Operação Tributável (base de cálculo = valor da operação(alíquota diferenciada)).";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "03 Operação Tributável (base de cálculo = quantidade vendida x alíquota por unidade de produto).";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "04 Operação Tributável (tributação monofásica (alíquota zero)).";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "06 Operação Tributável (alíquota zero).";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "07 Operação Isenta da Contribuição";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "08 Operação Sem Incidência daContribuição.";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "09 Operação com Suspensão da Contribuição";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "50 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "51 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "52 Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "53 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "54 Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "55 Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "56 Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "60 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "61 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "62 Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "63 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "64 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "65 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "66 Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "67 Crédito Presumido - OutrasOperações";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "70 Operação de Aquisição sem Direito a Crédito";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "71 Operação de Aquisição com Isenção";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "72 Operação de Aquisição com Suspensão";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "73 Operação de Aquisição a Alíquota Zero";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "74 Operação de Aquisição sem Incidência da Contribuição";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "75 Operação de Aquisição por Substituição Tributária";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "98 Outras Operações de Entrada";
      AV18Linha = (long)(AV18Linha+1);
      AV17PExcell.get_Cells((int)AV18Linha, 1, 1, 1).Text = "99 Outras Operações.";
      // The sheet is saved before the message and before it is opened, so the viewer sees the
      // finished file.
      AV17PExcell.Save();
      // The message names the trimmed file path and is shown before the document is opened.
      Gx_msg = "Planilha " + StringUtil.Trim( AV19Planilha) + " gerada. Pressione OK para visualizar.";
      GXutil.msg( this, Gx_msg);
      // The return code of opening the document is stored and not checked.
      AV22Ret = (short)(GXUtil.OpenDocument(AV19Planilha));
      // cleanup runs here at the end of the work, not in the execute methods, so a procedure run
      // as main closes its connections before execute copies the results back.
      cleanup();
   }

   /// <summary>
   /// Returns a fixed output-type constant; no code in this class reads it.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Connections are closed only when this procedure is the main program, so a caller's shared
   /// context stays open.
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
   /// Empty because the export closes both cursors itself: cursor 1 after each product and cursor 0
   /// after the loop.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the string and date fields, allocates the one-element result buffers and a new Excel
   /// document, and builds the data store provider that binds those buffers to the two cursors.
   /// Numeric fields such as AV24CEProCod and A601CEProCusUt are not reset here, so a reused
   /// instance carries them over into the next run.
   /// </summary>
   public override void initialize( )
   {
      AV28AceCus = "";
      AV27CECdxDta = DateTime.MinValue;
      AV33Diretorio = "";
      Gx_date = DateTime.MinValue;
      AV19Planilha = "";
      AV43Pgmname = "";
      // A new document object for each run, opened on the file path in executePrivate.
      AV17PExcell = new ExcelDocumentI();
      scmdbuf = "";
      AV23Desativado = "";
      // Result buffers hold one value each; the provider overwrites element 0 for every row it
      // reads.
      P01ZW3_A8527CECESCod = new long[1] ;
      P01ZW3_A520CESgrCod = new short[1] ;
      P01ZW3_A519CEGrpCod = new short[1] ;
      P01ZW3_A546CEProReaPr = new String[] {""} ;
      P01ZW3_A518CEProFlg = new String[] {""} ;
      P01ZW3_A571CEProSitTr = new String[] {""} ;
      P01ZW3_A566CEProPerAl = new decimal[1] ;
      P01ZW3_A832CEProPisCo = new String[] {""} ;
      P01ZW3_A841CEProAlqPi = new decimal[1] ;
      P01ZW3_A840CEProAlqCo = new decimal[1] ;
      P01ZW3_A5805CEProCSEPi = new String[] {""} ;
      P01ZW3_A5821CEProPeEPi = new decimal[1] ;
      P01ZW3_A5806CEProCSECo = new String[] {""} ;
      P01ZW3_A5822CEProPeECo = new decimal[1] ;
      P01ZW3_A565CEProPerRe = new decimal[1] ;
      P01ZW3_A821CEProNCM = new int[1] ;
      P01ZW3_A515CEProFab = new String[] {""} ;
      P01ZW3_A745CEProUnd = new String[] {""} ;
      P01ZW3_A5833CEProNatRe = new short[1] ;
      P01ZW3_A635CEGrpDes = new String[] {""} ;
      P01ZW3_A634CESgrDes = new String[] {""} ;
      P01ZW3_n634CESgrDes = new bool[] {false} ;
      P01ZW3_A8519CEProCCES = new long[1] ;
      P01ZW3_n8519CEProCCES = new bool[] {false} ;
      P01ZW3_A513CEProCodBa = new long[1] ;
      P01ZW3_A514CEProDes = new String[] {""} ;
      P01ZW3_A521CEProQtdAt = new decimal[1] ;
      P01ZW3_n521CEProQtdAt = new bool[] {false} ;
      P01ZW3_A8520CEProDCES = new String[] {""} ;
      P01ZW3_n8520CEProDCES = new bool[] {false} ;
      P01ZW3_A424CEProCod = new long[1] ;
      P01ZW3_A25CMEmpCod = new short[1] ;
      A546CEProReaPr = "";
      A518CEProFlg = "";
      A571CEProSitTr = "";
      A832CEProPisCo = "";
      A5805CEProCSEPi = "";
      A5806CEProCSECo = "";
      A515CEProFab = "";
      A745CEProUnd = "";
      A635CEGrpDes = "";
      A634CESgrDes = "";
      A514CEProDes = "";
      A8520CEProDCES = "";
      AV20CEProCST = "";
      P01ZW4_A25CMEmpCod = new short[1] ;
      P01ZW4_A424CEProCod = new long[1] ;
      P01ZW4_A678CEProFilCo = new short[1] ;
      P01ZW4_A730CEProFQtdA = new decimal[1] ;
      P01ZW4_A777CEProFQtdV = new decimal[1] ;
      AV35CECdxDta_Retorno = DateTime.MinValue;
      Gx_msg = "";
      // The inner arrays give each cursor's buffers, and each buffer's position in its array is
      // the buf index getResults writes to. Adding or removing a selected column therefore needs
      // the same change here, in getResults and in the field copies in the loop.
      pr_default = new DataStoreProvider(context, new rce01m1__default(),
         new Object[][] {
             new Object[] {
            P01ZW3_A8527CECESCod, P01ZW3_A520CESgrCod, P01ZW3_A519CEGrpCod, P01ZW3_A546CEProReaPr, P01ZW3_A518CEProFlg, P01ZW3_A571CEProSitTr, P01ZW3_A566CEProPerAl, P01ZW3_A832CEProPisCo, P01ZW3_A841CEProAlqPi, P01ZW3_A840CEProAlqCo,
            P01ZW3_A5805CEProCSEPi, P01ZW3_A5821CEProPeEPi, P01ZW3_A5806CEProCSECo, P01ZW3_A5822CEProPeECo, P01ZW3_A565CEProPerRe, P01ZW3_A821CEProNCM, P01ZW3_A515CEProFab, P01ZW3_A745CEProUnd, P01ZW3_A5833CEProNatRe, P01ZW3_A635CEGrpDes,
            P01ZW3_A634CESgrDes, P01ZW3_n634CESgrDes, P01ZW3_A8519CEProCCES, P01ZW3_n8519CEProCCES, P01ZW3_A513CEProCodBa, P01ZW3_A514CEProDes, P01ZW3_A521CEProQtdAt, P01ZW3_n521CEProQtdAt, P01ZW3_A8520CEProDCES, P01ZW3_n8520CEProDCES,
            P01ZW3_A424CEProCod, P01ZW3_A25CMEmpCod
            }
            , new Object[] {
            P01ZW4_A25CMEmpCod, P01ZW4_A424CEProCod, P01ZW4_A678CEProFilCo, P01ZW4_A730CEProFQtdA, P01ZW4_A777CEProFQtdV
            }
         }
      );
      // The program name is the base of the output file name, and Gx_date is today's date, against
      // which the stock date from the matrix is compared.
      AV43Pgmname = "RCE01M1";
      Gx_date = DateTimeUtil.Today( context);
      /* GeneXus formulas. */
      AV43Pgmname = "RCE01M1";
      Gx_date = DateTimeUtil.Today( context);
      // The context error code starts at 0 for this run.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Company code from the caller; it filters the product query and is passed to the dated stock
   /// call, which can overwrite it.
   /// </summary>
   private short AV15ec ;
   /// <summary>
   /// Branch code from the caller, used in the branch stock query and in the dated stock call.
   /// </summary>
   private short AV16FilCod ;
   /// <summary>
   /// Sheet layout selector: 1 writes tax data, 3 writes stock with cost.
   /// </summary>
   private short AV25Tipo ;
   /// <summary>
   /// Selects which branch quantity column is used when no stock date is set.
   /// </summary>
   private short AV31V1 ;
   /// <summary>
   /// Group and subgroup bounds from matrix cells 17 to 20; both limits are inclusive in the
   /// product query.
   /// </summary>
   private short AV36CEGrpCod_Ini ;
   private short AV37CEGrpCod_Fin ;
   private short AV38CESgrCod_Ini ;
   private short AV39CESgrCod_Fin ;
   /// <summary>
   /// Return code of the file removal, later replaced by the result of opening the document.
   /// </summary>
   private short AV22Ret ;
   /// <summary>
   /// Temporary that carries the return code through the boxed args array.
   /// </summary>
   private short GXt_int1 ;
   private short A520CESgrCod ;
   private short A519CEGrpCod ;
   private short A5833CEProNatRe ;
   private short A25CMEmpCod ;
   private short A678CEProFilCo ;
   private int A821CEProNCM ;
   private long AV34Tamanho ;
   /// <summary>
   /// Current sheet row, starting at 1 for the header.
   /// </summary>
   private long AV18Linha ;
   private long AV24CEProCod ;
   private long A8519CEProCCES ;
   private long A513CEProCodBa ;
   private long A424CEProCod ;
   private decimal A566CEProPerAl ;
   private decimal A841CEProAlqPi ;
   private decimal A840CEProAlqCo ;
   private decimal A5821CEProPeEPi ;
   private decimal A5822CEProPeECo ;
   private decimal A565CEProPerRe ;
   private decimal A521CEProQtdAt ;
   /// <summary>
   /// Register unit cost from pce54a, the fallback for the dated cost.
   /// </summary>
   private decimal A601CEProCusUt ;
   private decimal GXt_decimal2 ;
   /// <summary>
   /// Branch or dated quantity of the current product, reset to 0 for each product.
   /// </summary>
   private decimal AV29CEProFQtdAtu ;
   /// <summary>
   /// Unit cost of the current product: the dated cost, or the register cost after the fallback.
   /// </summary>
   private decimal AV30CEProCusUti ;
   private decimal A730CEProFQtdA ;
   private decimal A777CEProFQtdV ;
   /// <summary>
   /// Total cost for the Tipo 3 row, quantity times unit cost.
   /// </summary>
   private decimal AV26TotCus ;
   /// <summary>
   /// Caller's settings matrix; only row 9 is read.
   /// </summary>
   private String[][] AV32Matrix ;
   private String AV21UsuNom ;
   /// <summary>
   /// Cost choice from matrix cell [9][0]; the text N forces the register cost.
   /// </summary>
   private String AV28AceCus ;
   /// <summary>
   /// Output folder from matrix cell [9][3], given a trailing backslash when it is longer than one
   /// character.
   /// </summary>
   private String AV33Diretorio ;
   /// <summary>
   /// Full path of the spreadsheet, used for removal, opening, the message and the final open.
   /// </summary>
   private String AV19Planilha ;
   /// <summary>
   /// Program name used as the base of the file name, set in initialize.
   /// </summary>
   private String AV43Pgmname ;
   private String scmdbuf ;
   private String AV23Desativado ;
   private String A546CEProReaPr ;
   private String A518CEProFlg ;
   private String A571CEProSitTr ;
   private String A832CEProPisCo ;
   private String A5805CEProCSEPi ;
   private String A5806CEProCSECo ;
   private String A515CEProFab ;
   private String A745CEProUnd ;
   private String A635CEGrpDes ;
   private String A634CESgrDes ;
   private String A514CEProDes ;
   private String AV20CEProCST ;
   private String Gx_msg ;
   /// <summary>
   /// Stock date; DateTime.MinValue means none, and a date equal to today is turned into MinValue.
   /// </summary>
   private DateTime AV27CECdxDta ;
   private DateTime Gx_date ;
   private DateTime AV35CECdxDta_Retorno ;
   /// <summary>
   /// Null flags from the product cursor, copied for each row.
   /// </summary>
   private bool n634CESgrDes ;
   private bool n8519CEProCCES ;
   private bool n521CEProQtdAt ;
   private bool n8520CEProDCES ;
   private String A8520CEProDCES ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_ec ;
   private short aP1_FilCod ;
   private short aP2_Tipo ;
   private String[][] aP3_Matrix ;
   private short aP4_V1 ;
   private String aP5_UsuNom ;
   /// <summary>
   /// Argument array reused for each dynamic call; every call replaces it, and the results are read
   /// back by position.
   /// </summary>
   private Object[] args ;
   /// <summary>
   /// Provider for the two cursors, created in initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Buffers for the product cursor, in select-list order with the null flags placed after their
   /// columns.
   /// </summary>
   private long[] P01ZW3_A8527CECESCod ;
   private short[] P01ZW3_A520CESgrCod ;
   private short[] P01ZW3_A519CEGrpCod ;
   private String[] P01ZW3_A546CEProReaPr ;
   private String[] P01ZW3_A518CEProFlg ;
   private String[] P01ZW3_A571CEProSitTr ;
   private decimal[] P01ZW3_A566CEProPerAl ;
   private String[] P01ZW3_A832CEProPisCo ;
   private decimal[] P01ZW3_A841CEProAlqPi ;
   private decimal[] P01ZW3_A840CEProAlqCo ;
   private String[] P01ZW3_A5805CEProCSEPi ;
   private decimal[] P01ZW3_A5821CEProPeEPi ;
   private String[] P01ZW3_A5806CEProCSECo ;
   private decimal[] P01ZW3_A5822CEProPeECo ;
   private decimal[] P01ZW3_A565CEProPerRe ;
   private int[] P01ZW3_A821CEProNCM ;
   private String[] P01ZW3_A515CEProFab ;
   private String[] P01ZW3_A745CEProUnd ;
   private short[] P01ZW3_A5833CEProNatRe ;
   private String[] P01ZW3_A635CEGrpDes ;
   private String[] P01ZW3_A634CESgrDes ;
   private bool[] P01ZW3_n634CESgrDes ;
   private long[] P01ZW3_A8519CEProCCES ;
   private bool[] P01ZW3_n8519CEProCCES ;
   private long[] P01ZW3_A513CEProCodBa ;
   private String[] P01ZW3_A514CEProDes ;
   private decimal[] P01ZW3_A521CEProQtdAt ;
   private bool[] P01ZW3_n521CEProQtdAt ;
   private String[] P01ZW3_A8520CEProDCES ;
   private bool[] P01ZW3_n8520CEProDCES ;
   private long[] P01ZW3_A424CEProCod ;
   private short[] P01ZW3_A25CMEmpCod ;
   /// <summary>
   /// Buffers for the branch stock cursor.
   /// </summary>
   private short[] P01ZW4_A25CMEmpCod ;
   private long[] P01ZW4_A424CEProCod ;
   private short[] P01ZW4_A678CEProFilCo ;
   private decimal[] P01ZW4_A730CEProFQtdA ;
   private decimal[] P01ZW4_A777CEProFQtdV ;
   /// <summary>
   /// Workbook written by executePrivate.
   /// </summary>
   private GeneXus.Office.ExcelDocumentI AV17PExcell ;
}

/// <summary>
/// Defines the two cursors the procedure uses, and how their parameters are bound and their columns
/// read into buffers. Cursor 0 lists the products with their group, subgroup and CEST descriptions;
/// cursor 1 reads one product's stock row for a branch.
/// </summary>
public class rce01m1__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Builds the definitions on first use and wraps each in a ForEachCursor; the array index is the
   /// cursor number used by execute, readNext, getStatus and close.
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
/// Shared across instances and filled once by cursorDefinitions.
/// </summary>
private static CursorDef[] def;

/// <summary>
/// Reads the current row of the given cursor into the buffers the provider passes in. Column
/// numbers are 1-based in select order, and the buffer indexes count the null flags too: buffer 21
/// is the null flag of column 21, so buffer 22 holds column 22.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
   switch ( cursor )
   {
         // Field reads follow the select list; null flags are read right after the nullable
         // subgroup text, CEST code, stock quantity and CEST text.
         case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((String[]) buf[3])[0] = rslt.getVarchar(4);
               ((String[]) buf[4])[0] = rslt.getVarchar(5);
               ((String[]) buf[5])[0] = rslt.getVarchar(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((String[]) buf[7])[0] = rslt.getVarchar(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((String[]) buf[10])[0] = rslt.getVarchar(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               ((String[]) buf[12])[0] = rslt.getVarchar(13);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
               ((int[]) buf[15])[0] = rslt.getInt(16);
               ((String[]) buf[16])[0] = rslt.getVarchar(17);
               ((String[]) buf[17])[0] = rslt.getVarchar(18);
               ((short[]) buf[18])[0] = rslt.getShort(19);
               ((String[]) buf[19])[0] = rslt.getVarchar(20);
               ((String[]) buf[20])[0] = rslt.getVarchar(21);
               ((bool[]) buf[21])[0] = rslt.wasNull(21);
               ((long[]) buf[22])[0] = rslt.getLong(22);
               ((bool[]) buf[23])[0] = rslt.wasNull(22);
               ((long[]) buf[24])[0] = rslt.getLong(23);
               ((String[]) buf[25])[0] = rslt.getVarchar(24);
               ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
               ((bool[]) buf[27])[0] = rslt.wasNull(25);
               ((String[]) buf[28])[0] = rslt.getVarchar(26);
               ((bool[]) buf[29])[0] = rslt.wasNull(26);
               ((long[]) buf[30])[0] = rslt.getLong(27);
               ((short[]) buf[31])[0] = rslt.getShort(28);
               break;
         // Branch stock row: company, product, branch and the two quantity columns, in select
         // order.
         case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               break;
   }
}

/// <summary>
/// Binds the values that execute passed for a cursor to its question marks, by position; the casts
/// must match the boxed types in the caller's Object array, since a wrong boxed type throws on the
/// cast.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
   switch ( cursor )
   {
         case 0 :
               // Parameter order must match the question marks in the product query: company,
               // flag, starting code, group range, subgroup range.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               return;
         case 1 :
               // Parameters match company, product and branch in the branch stock query.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               return;
   }
}

protected void cursorDefinitions( )
{
   // Cursor definitions are built once and shared by all instances through the static field.
   if ( def == null )
   {
      // One descriptor per question mark of the product query, in the same order as setParameters
      // binds them.
      Object[] prmP01ZW3 ;
      prmP01ZW3 = new Object[] {
      new Object[] {"AV15ec",GXType.Int16,4,0} ,
      new Object[] {"AV23Desativado",GXType.VarChar,1,0} ,
      new Object[] {"AV24CEProCod",GXType.Int64,12,0} ,
      new Object[] {"AV36CEGrpCod_Ini",GXType.Int16,4,0} ,
      new Object[] {"AV37CEGrpCod_Fin",GXType.Int16,4,0} ,
      new Object[] {"AV38CESgrCod_Ini",GXType.Int16,4,0} ,
      new Object[] {"AV39CESgrCod_Fin",GXType.Int16,4,0}
      } ;
      // Descriptors for the three question marks of the branch stock query.
      Object[] prmP01ZW4 ;
      prmP01ZW4 = new Object[] {
      new Object[] {"CMEmpCod",GXType.Int16,4,0} ,
      new Object[] {"CEProCod",GXType.Int64,12,0} ,
      new Object[] {"AV16FilCod",GXType.Int16,4,0}
      } ;
      // The product query left-joins the CEST, group and subgroup tables, but its WHERE compares
      // group and subgroup columns of the joined tables. A comparison with null is not true, so a
      // product with no matching group or subgroup row is not returned. Rows come in product code
      // order. The branch stock query matches company, product and branch exactly and is ordered
      // by its key columns.
      def = new CursorDef[] {
          new CursorDef("P01ZW3", @"SELECT T1.CECESCod, T1.CESgrCod, T1.CEGrpCod, T1.CEProReaPr, T1.CEProFlg, T1.CEProSitTr, T1.CEProPerAl, T1.CEProPisCo, T1.CEProAlqPi, T1.CEProAlqCo, T1.CEProCSEPi, T1.CEProPeEPi, T1.CEProCSECo, T1.CEProPeECo, T1.CEProPerRe, T1.CEProNCM, T1.CEProFab, T1.CEProUnd, T1.CEProNatRe, T2.CEGrpDes, T3.CESgrDes, T1.CEProCCES, T1.CEProCodBa, T1.CEProDes, T1.CEProQtdAt, T4.CESCesDes, T1.CEProCod, T1.CMEmpCod FROM ((FENDARA.CEPRO T1 LEFT JOIN FENDARA.CESCES T4 ON T4.CMEmpCod = T1.CMEmpCod AND T4.CESCesCod = T1.CEProCCES) LEFT JOIN FENDARA.CEGRP T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) LEFT JOIN FENDARA.CESGR T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CESgrCod = T1.CESgrCod AND T3.CEGrpCod = T1.CEGrpCod WHERE (T1.CMEmpCod = ?) and (T1.CEProFlg = ?) and (T1.CEProCod >= ?) and (T2.CEGrpCod >= ? and T2.CEGrpCod <= ?) and (T3.CESgrCod >= ? and T3.CESgrCod <= ?) ORDER BY T1.CEProCod", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZW3,10,0,false )
         ,new CursorDef("P01ZW4", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV FROM FENDARA.CEPROF WHERE CMEmpCod = ? and CEProCod = ? and CEProFilCo = ? ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZW4,1,0,false )
      };
   }
 }

}

}
