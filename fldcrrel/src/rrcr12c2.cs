/*
 * Builds a spreadsheet from one stored quotation, using one of three layouts picked by the model
 * code AV55CMPrFModRel (20, 28 or 37). executePrivate reads the quotation header with its branch
 * data through cursor 0 and resolves the client. It then writes the header cells for the chosen
 * layout and walks the quotation lines through cursor 3, writing one row per line; layouts 28 and
 * 37 also look up each product. For layout 37 the lines are passed to pce21g, and a second pass
 * over CETEMPM2 rows writes grouped rows. A single row counter, AV61Linha1, is shared by every
 * step, so the order of the writes decides where each cell lands. rrcr12c2__default supplies the
 * seven SQL cursors and copies each result row into the one-element buffer arrays that
 * executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the inputs, the cursor buffers, the row counter and the Excel document as fields,
   /// because every step of executePrivate reads and writes this shared state in sequence.
   /// </summary>
   public class rrcr12c2 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores. IsMain is true, so cleanup will close
      /// this context's connections when the run ends.
      /// </summary>
      public rrcr12c2( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the same self-owned context as the handle constructor. executeSubmit uses it to
      /// create the separate instance that runs on a pool thread.
      /// </summary>
      public rrcr12c2( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrcr12c2( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also forwards the handle and model context to
      /// the base class.
      /// </summary>
      public rrcr12c2( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, prepares the buffers with initialize and runs
      /// executePrivate. It then copies the fields back. In layout 37, pce21g may rewrite AV15ec
      /// and AV16FilCod, so the caller sees whatever values that call returned.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref short aP3_CMPrFModRel ,
                           ref String aP4_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV55CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV55CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no user-name parameter. AV18UsuNom is taken
      /// from the aP4_UsuNom field and is also the return value.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref short aP3_CMPrFModRel )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV55CMPrFModRel = aP3_CMPrFModRel;
         this.AV18UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV55CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns without waiting. A fresh instance
      /// receives the inputs and is initialized here, then queued. The ref parameters are refilled
      /// from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref short aP3_CMPrFModRel ,
                                 ref String aP4_UsuNom )
      {
         rrcr12c2 objrrcr12c2;
         objrrcr12c2 = new rrcr12c2();
         objrrcr12c2.AV15ec = aP0_ec;
         objrrcr12c2.AV16FilCod = aP1_FilCod;
         objrrcr12c2.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12c2.AV55CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12c2.AV18UsuNom = aP4_UsuNom;
         // Hands the caller's context to the new instance's context before initialize, so the
         // buffers and data store provider are built against that setup.
         objrrcr12c2.context.SetSubmitInitialConfig(context);
         objrrcr12c2.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture. The new instance is the state
         // object that executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr12c2);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_CMPrFModRel=this.AV55CMPrFModRel;
         aP4_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Entry point on the pool thread. It runs executePrivate on the queued instance, writes any
      /// exception to the event log under the source name given, and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12c2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body: prepares the file, reads the quotation header, writes the layout's header,
      /// walks the lines, writes any footer, and then shows and closes the workbook. The steps must
      /// run in this order, because each one advances AV61Linha1 for the next.
      /// </summary>
      void executePrivate( )
      {
         AV47QtdLin = 0;
         // Excel rows start at 1, so the first header cell goes to row 1 in layouts 20 and 37.
         AV61Linha1 = 1;
         // The output workbook is always this fixed path. The same string is passed to
         // pdeletaarquivo and later to Open.
         AV66Planilha = "C:\\OR\u00c7AMENTO.XLSX";
         // GXt_int1 is a temporary for the short output of pdeletaarquivo. It is seeded from
         // AV67Ret so the value survives if the call returns nothing usable.
         GXt_int1 = AV67Ret;
         args = new Object[] {AV66Planilha, GXt_int1} ;
         // ClassLoader.Execute calls the named type in the named assembly by reflection. It passes
         // context, handle and model context to the constructor and the args array to execute, and
         // that array carries the ref values back.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext},"execute",args);
         // Values are copied back only when the array still holds exactly two entries. Otherwise
         // AV66Planilha and GXt_int1 keep what they had before the call.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV66Planilha = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV67Ret = GXt_int1;
         /* Using cursor P029U2 */
         pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
         // Cursor 0 selects quotations for company AV15ec, branch AV16FilCod and the exact time
         // AV45CROrcDtaHor, with CROrcRep = 1, joined to the branch table. Status 101 marks the
         // end of the rows, so with no match the body never runs and nothing is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value comes from the one-element buffer that getResults case 0 filled for the
            // current row.
            A3566CROrcDtaHo = P029U2_A3566CROrcDtaHo[0];
            A26CMFilCod = P029U2_A26CMFilCod[0];
            A3785CROrc1CliC = P029U2_A3785CROrc1CliC[0];
            A3783CROrc1Cli = P029U2_A3783CROrc1Cli[0];
            A3975CROrc1Tel = P029U2_A3975CROrc1Tel[0];
            A25CMEmpCod = P029U2_A25CMEmpCod[0];
            A3795CROrc1Cod = P029U2_A3795CROrc1Cod[0];
            A1825CMFilRazSo = P029U2_A1825CMFilRazSo[0];
            A1834CMFilCgc = P029U2_A1834CMFilCgc[0];
            A1832CMFilTel2 = P029U2_A1832CMFilTel2[0];
            A1831CMFilTel1 = P029U2_A1831CMFilTel1[0];
            A1861CMFilEMa = P029U2_A1861CMFilEMa[0];
            A1833CMFilFax = P029U2_A1833CMFilFax[0];
            A1830CMFilUF = P029U2_A1830CMFilUF[0];
            A1828CMFilCid = P029U2_A1828CMFilCid[0];
            A1825CMFilRazSo = P029U2_A1825CMFilRazSo[0];
            A1834CMFilCgc = P029U2_A1834CMFilCgc[0];
            A1832CMFilTel2 = P029U2_A1832CMFilTel2[0];
            A1831CMFilTel1 = P029U2_A1831CMFilTel1[0];
            A1861CMFilEMa = P029U2_A1861CMFilEMa[0];
            A1833CMFilFax = P029U2_A1833CMFilFax[0];
            A1830CMFilUF = P029U2_A1830CMFilUF[0];
            A1828CMFilCid = P029U2_A1828CMFilCid[0];
            // Joins the trimmed city and the two-letter state with a dash. For example, "Santos
            // " and "SP" become "Santos-SP".
            A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
            // Seeds the decimal output with the current client code. If evlavo60r does not return
            // a three-entry array, the cast below reuses that earlier value.
            GXt_decimal2 = AV105CRCliCod;
            args = new Object[] {A3783CROrc1Cli, (short)0, GXt_decimal2} ;
            // evlavo60r turns the client text from the quotation into a numeric client code. The
            // decimal result is cast to long, so any fraction is dropped; for example, 123.9
            // becomes 123.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // Copies back the client text and the decimal result only when the array keeps its
            // three entries.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3783CROrc1Cli = (String)(args[0]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            AV105CRCliCod = (long)(GXt_decimal2);
            /* Using cursor P029U3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV105CRCliCod});
            // Cursor 1 fetches at most one client row, for this header's company and the code just
            // resolved. If no row exists, AV52CRCLiTel1 keeps its earlier value, which is empty
            // after initialize.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3191CRCliTel1 = P029U3_A3191CRCliTel1[0];
               A511CRCliCod = P029U3_A511CRCliCod[0];
               AV52CRCLiTel1 = A3191CRCliTel1;
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before the layout branches run, so the provider slot is free for
            // a later execute.
            pr_default.close(1);
            // Opens the workbook at the fixed path. AutoFit is set to 1 while the header is
            // written, and each layout sets it back to 0 once its column titles are in place.
            AV59PExcell.Open(AV66Planilha);
            AV59PExcell.AutoFit = 1;
            // Layout 20 starts from row 1. Client, quotation number and date/time go in row 1,
            // columns 1 to 3. One blank row is skipped, titles go in row 3, and lines start at row
            // 4 (1, then +2 = 3, then +1 = 4).
            if ( AV55CMPrFModRel == 20 )
            {
               // StringUtil.Str with length 14 and 0 decimals formats the numeric client code as
               // text without decimals before the quotation's client text is added.
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Cliente: " + StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0) + " - " + A3783CROrc1Cli;
               AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = "Or\u00e7amento: " + StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0);
               // TToC formats the quotation's date-time, with a date part of length 10 and a time
               // part of length 8, using "/" for the date and ":" for the time.
               AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = "Data\\Hora: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
               AV61Linha1 = AV61Linha1 + 2;
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "C\u00f3digo         .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = "Descri\u00e7\u00e3o                                  .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = "Quantidade";
               AV59PExcell.AutoFit = 0;
               AV61Linha1 = (long)(AV61Linha1+1);
            }
            else if ( AV55CMPrFModRel == 28 )
            {
               // Layout 28 writes the branch block in fixed rows 1 to 6 of column 1, and the
               // recipient block in rows 1 to 6 of column 13. These ignore AV61Linha1, which still
               // holds 1 here.
               AV59PExcell.get_Cells(1, 1, 1, 1).Text = "Data\\Hora: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
               AV59PExcell.get_Cells(2, 1, 1, 1).Text = "Empresa: " + A1825CMFilRazSo;
               AV59PExcell.get_Cells(3, 1, 1, 1).Text = "CNPJ:" + A1834CMFilCgc;
               AV59PExcell.get_Cells(4, 1, 1, 1).Text = "Cidade:" + A1868CMFilCidCo;
               AV59PExcell.get_Cells(5, 1, 1, 1).Text = "Telefone: " + StringUtil.Trim( A1831CMFilTel1) + " " + StringUtil.Trim( A1832CMFilTel2) + " ";
               AV59PExcell.get_Cells(6, 1, 1, 1).Text = "Fax: " + A1833CMFilFax + " EMAIL: " + StringUtil.Trim( A1861CMFilEMa);
               // Reset to 0 before cursor 2 and set to 1 inside its loop. A 0 after the loop means
               // no client row was found, which triggers the fallback recipient block.
               AV110GXLvl35 = 0;
               /* Using cursor P029U4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
               // Cursor 2 looks up the client by A3785CROrc1CliC, the client code stored on the
               // quotation, not the code resolved through evlavo60r. The CEP table is joined with
               // an inner join, so a client with no matching CEP row yields no row and the
               // fallback block is used.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1785CMCEPCod = P029U4_A1785CMCEPCod[0];
                  n1785CMCEPCod = P029U4_n1785CMCEPCod[0];
                  A511CRCliCod = P029U4_A511CRCliCod[0];
                  A3216CRCliRazSo = P029U4_A3216CRCliRazSo[0];
                  A3256CRCliCon2 = P029U4_A3256CRCliCon2[0];
                  A3255CRCliCon1 = P029U4_A3255CRCliCon1[0];
                  A6054CRCliEma2 = P029U4_A6054CRCliEma2[0];
                  A3221CRCliEMa = P029U4_A3221CRCliEMa[0];
                  A3195CRCliTel4 = P029U4_A3195CRCliTel4[0];
                  A3194CRCliTel3 = P029U4_A3194CRCliTel3[0];
                  A3192CRCliTel2 = P029U4_A3192CRCliTel2[0];
                  A3191CRCliTel1 = P029U4_A3191CRCliTel1[0];
                  A944CMUFCod = P029U4_A944CMUFCod[0];
                  A1776CMCEPDes = P029U4_A1776CMCEPDes[0];
                  A944CMUFCod = P029U4_A944CMUFCod[0];
                  A1776CMCEPDes = P029U4_A1776CMCEPDes[0];
                  // Builds the recipient city the same way as the branch city: the trimmed
                  // description, a dash, then the state code.
                  A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
                  AV110GXLvl35 = 1;
                  // Uses the client's registered name when it is not empty. Otherwise it falls
                  // back to the client text typed on the quotation.
                  if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                  {
                     AV59PExcell.get_Cells(1, 13, 1, 1).Text = "Destinat\u00e1rio: " + A3216CRCliRazSo;
                  }
                  else
                  {
                     AV59PExcell.get_Cells(1, 13, 1, 1).Text = "Destinat\u00e1rio: " + A3783CROrc1Cli;
                  }
                  AV59PExcell.get_Cells(2, 13, 1, 1).Text = "Cidade: " + A1783CMCEPDesCo;
                  AV59PExcell.get_Cells(3, 13, 1, 1).Text = "Contato:" + A3255CRCliCon1 + A3256CRCliCon2;
                  AV59PExcell.get_Cells(4, 13, 1, 1).Text = "Departamento: EMAIL: " + StringUtil.Trim( A3221CRCliEMa) + " " + StringUtil.Trim( A6054CRCliEma2);
                  // Joins the four client phones and the quotation phone, each trimmed and
                  // followed by a space. Empty phones leave runs of spaces in the text.
                  AV59PExcell.get_Cells(5, 13, 1, 1).Text = "Telefone: " + StringUtil.Trim( A3191CRCliTel1) + " " + StringUtil.Trim( A3192CRCliTel2) + " " + StringUtil.Trim( A3194CRCliTel3) + " " + StringUtil.Trim( A3195CRCliTel4) + " " + StringUtil.Trim( A3975CROrc1Tel) + " ";
                  AV59PExcell.get_Cells(6, 13, 1, 1).Text = "Assunto: ";
                  // Only the first client row is used, so the block is written at most once.
                  if (true) break;
               }
               pr_default.close(2);
               // If no client row was found, the recipient block uses the quotation's own client
               // text and phone and leaves the other labels empty.
               if ( AV110GXLvl35 == 0 )
               {
                  AV59PExcell.get_Cells(1, 13, 1, 1).Text = "Destinat\u00e1rio: " + A3783CROrc1Cli;
                  AV59PExcell.get_Cells(2, 13, 1, 1).Text = "Cidade: ";
                  AV59PExcell.get_Cells(3, 13, 1, 1).Text = "Contato:";
                  AV59PExcell.get_Cells(4, 13, 1, 1).Text = "Departamento:";
                  AV59PExcell.get_Cells(5, 13, 1, 1).Text = "Telefone: " + A3975CROrc1Tel;
                  AV59PExcell.get_Cells(6, 13, 1, 1).Text = "Assunto: ";
               }
               // Moves from row 1 to row 8 for the seven column titles, leaving rows 2 to 7 for
               // the two blocks above. Lines then start at row 9.
               AV61Linha1 = (long)(AV61Linha1+7);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Item        .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = "Quantidade";
               AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = "Unidade";
               AV59PExcell.get_Cells((int)(AV61Linha1), 4, 1, 1).Text = "Descri\u00e7\u00e3o                                  .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 5, 1, 1).Text = "Marca  .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 6, 1, 1).Text = "Modelo  .";
               AV59PExcell.get_Cells((int)(AV61Linha1), 7, 1, 1).Text = "Valor Custo M\u00e9dio.";
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.AutoFit = 0;
            }
            else if ( AV55CMPrFModRel == 37 )
            {
               // Layout 37 puts a large title in row 1, with Bold set to 2 and Size to 30. Client,
               // quotation and date/time go in row 2, and AV61Linha1 ends at 4 (1, then +1 = 2,
               // then +2 = 4).
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "LISTA DE PRESENTES";
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Bold = 2;
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Size = 30;
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Cliente: " + StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0) + " - " + A3783CROrc1Cli;
               AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = "Or\u00e7amento: " + StringUtil.Str( (decimal)(A3795CROrc1Cod), 10, 0);
               AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = "Data\\Hora: " + context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ");
               AV59PExcell.AutoFit = 0;
               AV61Linha1 = (long)(AV61Linha1+2);
               // Calls pce21g with "L" as the first of 25 arguments, passing the program name,
               // AV63CETm2Idx and the 50-slot array AV68V_CETM2. When 25 entries come back, the
               // company, branch, program name, index text and array are copied back.
               args = new Object[] {"L", AV15ec, AV16FilCod, "", 0L, AV111Pgmname, 0, 0m, "", "", AV63CETm2Idx, (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV68V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV15ec = (short)(args[1]) ;
                  AV16FilCod = (short)(args[2]) ;
                  AV111Pgmname = (String)(args[5]) ;
                  AV63CETm2Idx = (String)(args[10]) ;
                  AV68V_CETM2 = (String[])(args[24]) ;
               }
            }
            /* Using cursor P029U5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // Cursor 3 reads the quotation lines for the header row's company, branch and
            // date-time, ordered by product code. Each layout writes its own row shape per line.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3828CROrc2ProC = P029U5_A3828CROrc2ProC[0];
               A3827CROrc2Ite = P029U5_A3827CROrc2Ite[0];
               A3810CROrc2Qtd = P029U5_A3810CROrc2Qtd[0];
               A3809CROrc2ProD = P029U5_A3809CROrc2ProD[0];
               A3814CROrc2Pre1 = P029U5_A3814CROrc2Pre1[0];
               // Layout 20 writes the product code, the description and the quantity into columns
               // 1 to 3, one row per line, with no further lookup.
               if ( AV55CMPrFModRel == 20 )
               {
                  AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0);
                  AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = A3809CROrc2ProD;
                  // The quantity is formatted with length 9 and 3 decimals, so 2.5 becomes text
                  // showing 2.500.
                  AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = StringUtil.Str( A3810CROrc2Qtd, 9, 3);
                  AV61Linha1 = (long)(AV61Linha1+1);
               }
               else if ( AV55CMPrFModRel == 28 )
               {
                  /* Using cursor P029U6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  // Cursor 4 fetches at most one product row. When the product is missing, the
                  // line gets no spreadsheet row, AV61Linha1 does not advance and the line adds
                  // nothing to the total.
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A424CEProCod = P029U6_A424CEProCod[0];
                     n424CEProCod = P029U6_n424CEProCod[0];
                     A745CEProUnd = P029U6_A745CEProUnd[0];
                     A517CEProDesCo = P029U6_A517CEProDesCo[0];
                     A515CEProFab = P029U6_A515CEProFab[0];
                     A560CEProCusMe = P029U6_A560CEProCusMe[0];
                     AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0);
                     AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = StringUtil.Str( A3810CROrc2Qtd, 9, 3);
                     AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = A745CEProUnd;
                     AV59PExcell.get_Cells((int)(AV61Linha1), 4, 1, 1).Text = A517CEProDesCo;
                     AV59PExcell.get_Cells((int)(AV61Linha1), 5, 1, 1).Text = A515CEProFab;
                     // Column 6, under the "Modelo" title, is always written empty.
                     AV59PExcell.get_Cells((int)(AV61Linha1), 6, 1, 1).Text = "";
                     AV59PExcell.get_Cells((int)(AV61Linha1), 7, 1, 1).Text = StringUtil.Str( A560CEProCusMe, 12, 3);
                     // Adds the average cost times the quantity to the running total, which starts
                     // at zero as a decimal field. For example, a cost of 10.500 with a quantity
                     // of 3 adds 31.500.
                     AV62CEProCusMed = AV62CEProCusMed + (A560CEProCusMe)*(A3810CROrc2Qtd);
                     AV61Linha1 = (long)(AV61Linha1+1);
                     // Only the first product row is used for each line.
                     if (true) break;
                  }
                  pr_default.close(4);
               }
               else if ( AV55CMPrFModRel == 37 )
               {
                  /* Using cursor P029U7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  // Cursor 5 fetches the product's group. The index text becomes the trimmed group
                  // description, two spaces, and the code in parentheses; for example, group
                  // "TOOLS" with code 7 gives "TOOLS  (7)".
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A424CEProCod = P029U7_A424CEProCod[0];
                     n424CEProCod = P029U7_n424CEProCod[0];
                     A519CEGrpCod = P029U7_A519CEGrpCod[0];
                     A635CEGrpDes = P029U7_A635CEGrpDes[0];
                     A635CEGrpDes = P029U7_A635CEGrpDes[0];
                     AV63CETm2Idx = StringUtil.Trim( A635CEGrpDes) + "  (" + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + ")";
                     AV64CEGrpCod = A519CEGrpCod;
                     // With no product row, AV63CETm2Idx and AV64CEGrpCod keep their values from
                     // the previous line or from the last pce21g call.
                     if (true) break;
                  }
                  pr_default.close(5);
                  // Slot 21 of the array (index 20) receives the line quantity as trimmed text
                  // with three decimals, so a quantity of 2 is sent as "2.000".
                  AV68V_CETM2[21-1] = StringUtil.Trim( StringUtil.Str( A3810CROrc2Qtd, 9, 3));
                  // Calls pce21g with "I", the line's description, its product code (in two
                  // positions), its price, its group code and the array. When 25 entries come
                  // back, the listed values are copied back into the line and state fields.
                  args = new Object[] {"I", AV15ec, AV16FilCod, A3809CROrc2ProD, A3828CROrc2ProC, AV111Pgmname, 0, 0m, "", "", AV63CETm2Idx, (short)0, A3828CROrc2ProC, 0m, 0m, 0m, 0m, A3814CROrc2Pre1, (int)(AV64CEGrpCod), 0L, 0L, 0L, 0L, 0L, AV68V_CETM2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 25 ) )
                  {
                     AV15ec = (short)(args[1]) ;
                     AV16FilCod = (short)(args[2]) ;
                     A3809CROrc2ProD = (String)(args[3]) ;
                     A3828CROrc2ProC = (long)(args[4]) ;
                     AV111Pgmname = (String)(args[5]) ;
                     AV63CETm2Idx = (String)(args[10]) ;
                     A3828CROrc2ProC = (long)(args[12]) ;
                     A3814CROrc2Pre1 = (decimal)(args[17]) ;
                     // The group code went out as an int, so Convert.ToInt16 narrows it back to
                     // the short field.
                     AV64CEGrpCod = Convert.ToInt16(args[18]) ;
                     AV68V_CETM2 = (String[])(args[24]) ;
                  }
               }
               // readNext advances cursor 3. Layouts 28 and 37 open and close their own product
               // cursors inside this loop, on different slots.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Marks that a quotation was processed. After the loop, the workbook is shown and
            // closed only when this flag is set.
            AV60GerExc = "S";
            // Layout 28 footer: it skips one row, writes a bold "TOTAL: " label and the cost total
            // in columns 6 and 7, then four label rows. For example, if AV61Linha1 is 10 after the
            // lines, the total goes in row 11 and the labels in rows 12 to 15.
            if ( AV55CMPrFModRel == 28 )
            {
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 6, 1, 1).Bold = 1;
               AV59PExcell.get_Cells((int)(AV61Linha1), 6, 1, 1).Text = "TOTAL: ";
               AV59PExcell.get_Cells((int)(AV61Linha1), 7, 1, 1).Bold = 1;
               AV59PExcell.get_Cells((int)(AV61Linha1), 7, 1, 1).Text = StringUtil.Str( AV62CEProCusMed, 12, 3);
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Prazo de Entrega";
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Condi\u00e7\u00f5es de Pagamento";
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Garantia";
               AV61Linha1 = (long)(AV61Linha1+1);
               AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "Transporte";
            }
            else if ( AV55CMPrFModRel == 37 )
            {
               /* Using cursor P029U8 */
               pr_default.execute(6, new Object[] {AV111Pgmname, AV15ec, AV16FilCod});
               // Cursor 6 reads CETEMPM2 rows keyed by the program name, company and branch that
               // were passed to pce21g, ordered by CETm2QtdC. The product table is joined with a
               // left join, so rows without a product still appear.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1234CETm2Prg = P029U8_A1234CETm2Prg[0];
                  A26CMFilCod = P029U8_A26CMFilCod[0];
                  A25CMEmpCod = P029U8_A25CMEmpCod[0];
                  A1218CETm2QtdC = P029U8_A1218CETm2QtdC[0];
                  A424CEProCod = P029U8_A424CEProCod[0];
                  n424CEProCod = P029U8_n424CEProCod[0];
                  A1233CETm2DesPr = P029U8_A1233CETm2DesPr[0];
                  A7431CETM2VV21 = P029U8_A7431CETM2VV21[0];
                  A6439CETM2VdaAu = P029U8_A6439CETM2VdaAu[0];
                  A1229CETm2Idx = P029U8_A1229CETm2Idx[0];
                  A1235CETM2CodBa = P029U8_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P029U8_A9496CETm2ProCo[0];
                  // A new section header (bold index text plus four column titles) is written each
                  // time CETm2QtdC changes. AV65CETm2QtdC starts at 0, so if the first rows have
                  // CETm2QtdC 0 they get no header.
                  if ( A1218CETm2QtdC != AV65CETm2QtdC )
                  {
                     AV65CETm2QtdC = A1218CETm2QtdC;
                     AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Bold = 1;
                     AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Size = 15;
                     AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = A1229CETm2Idx;
                     AV61Linha1 = (long)(AV61Linha1+1);
                     AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = "C\u00f3digo";
                     AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = "Descri\u00e7\u00e3o";
                     AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = "Quantidade";
                     AV59PExcell.get_Cells((int)(AV61Linha1), 4, 1, 1).Text = "Pre\u00e7o Venda";
                     AV59PExcell.AutoFit = 0;
                     AV61Linha1 = (long)(AV61Linha1+1);
                  }
                  AV59PExcell.get_Cells((int)(AV61Linha1), 1, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                  AV59PExcell.get_Cells((int)(AV61Linha1), 2, 1, 1).Text = A1233CETm2DesPr;
                  // The quantity column shows CETM2VV21 with 4 decimals, and the price column
                  // shows CETM2VdaAu with 2.
                  AV59PExcell.get_Cells((int)(AV61Linha1), 3, 1, 1).Text = StringUtil.Str( A7431CETM2VV21, 12, 4);
                  AV59PExcell.get_Cells((int)(AV61Linha1), 4, 1, 1).Text = StringUtil.Str( A6439CETM2VdaAu, 12, 2);
                  AV61Linha1 = (long)(AV61Linha1+1);
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
            // The outer loop ends after its first row, so only the first matching quotation is
            // written to the workbook.
            if (true) break;
         }
         pr_default.close(0);
         // Show, Unbind and Close run in that order, and only when a quotation was processed.
         if ( StringUtil.StrCmp(AV60GerExc, "S") == 0 )
         {
            AV59PExcell.Show();
            AV59PExcell.Unbind();
            AV59PExcell.Close();
         }
         // cleanup runs at the end of every path through executePrivate, even when no quotation
         // was found.
         cleanup();
      }

      /// <summary>
      /// Tells the framework which report output type this procedure uses.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain). It then calls
      /// exitApplication.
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
      /// Empty, because executePrivate closes each cursor itself as soon as its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and date fields, allocates every one-element result buffer, creates the
      /// Excel document and the 50-slot array, then builds the data store provider. It must run
      /// before executePrivate, which reads these buffers and pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV66Planilha = "";
         scmdbuf = "";
         P029U2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P029U2_A26CMFilCod = new short[1] ;
         P029U2_A3785CROrc1CliC = new long[1] ;
         P029U2_A3783CROrc1Cli = new String[] {""} ;
         P029U2_A3975CROrc1Tel = new String[] {""} ;
         P029U2_A25CMEmpCod = new short[1] ;
         P029U2_A3795CROrc1Cod = new long[1] ;
         P029U2_A1825CMFilRazSo = new String[] {""} ;
         P029U2_A1834CMFilCgc = new String[] {""} ;
         P029U2_A1832CMFilTel2 = new String[] {""} ;
         P029U2_A1831CMFilTel1 = new String[] {""} ;
         P029U2_A1861CMFilEMa = new String[] {""} ;
         P029U2_A1833CMFilFax = new String[] {""} ;
         P029U2_A1830CMFilUF = new String[] {""} ;
         P029U2_A1828CMFilCid = new String[] {""} ;
         A3566CROrcDtaHo = DateTime.MinValue;
         A3783CROrc1Cli = "";
         A3975CROrc1Tel = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1861CMFilEMa = "";
         A1833CMFilFax = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         P029U3_A25CMEmpCod = new short[1] ;
         P029U3_A3191CRCliTel1 = new String[] {""} ;
         P029U3_A511CRCliCod = new long[1] ;
         A3191CRCliTel1 = "";
         AV52CRCLiTel1 = "";
         AV59PExcell = new ExcelDocumentI();
         P029U4_A1785CMCEPCod = new int[1] ;
         P029U4_n1785CMCEPCod = new bool[] {false} ;
         P029U4_A25CMEmpCod = new short[1] ;
         P029U4_A511CRCliCod = new long[1] ;
         P029U4_A3216CRCliRazSo = new String[] {""} ;
         P029U4_A3256CRCliCon2 = new String[] {""} ;
         P029U4_A3255CRCliCon1 = new String[] {""} ;
         P029U4_A6054CRCliEma2 = new String[] {""} ;
         P029U4_A3221CRCliEMa = new String[] {""} ;
         P029U4_A3195CRCliTel4 = new String[] {""} ;
         P029U4_A3194CRCliTel3 = new String[] {""} ;
         P029U4_A3192CRCliTel2 = new String[] {""} ;
         P029U4_A3191CRCliTel1 = new String[] {""} ;
         P029U4_A944CMUFCod = new String[] {""} ;
         P029U4_A1776CMCEPDes = new String[] {""} ;
         A3216CRCliRazSo = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A6054CRCliEma2 = "";
         A3221CRCliEMa = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A1783CMCEPDesCo = "";
         // The program name is first cleared and then set to this procedure's name below. That
         // name is the key passed to pce21g and used by cursor 6.
         AV111Pgmname = "";
         AV63CETm2Idx = "";
         // All 50 slots are filled with empty strings, so the slot written for each line and the
         // array passed to pce21g hold no nulls.
         AV68V_CETM2 = new String [50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I++ )
         {
            AV68V_CETM2[GX_I-1] = "";
         }
         /* GeneXus formulas. */
         AV111Pgmname = "RRCR12C2";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
         P029U5_A25CMEmpCod = new short[1] ;
         P029U5_A26CMFilCod = new short[1] ;
         P029U5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P029U5_A3828CROrc2ProC = new long[1] ;
         P029U5_A3827CROrc2Ite = new short[1] ;
         P029U5_A3810CROrc2Qtd = new decimal[1] ;
         P029U5_A3809CROrc2ProD = new String[] {""} ;
         P029U5_A3814CROrc2Pre1 = new decimal[1] ;
         A3809CROrc2ProD = "";
         P029U6_A25CMEmpCod = new short[1] ;
         P029U6_A424CEProCod = new long[1] ;
         P029U6_n424CEProCod = new bool[] {false} ;
         P029U6_A745CEProUnd = new String[] {""} ;
         P029U6_A517CEProDesCo = new String[] {""} ;
         P029U6_A515CEProFab = new String[] {""} ;
         P029U6_A560CEProCusMe = new decimal[1] ;
         A745CEProUnd = "";
         A517CEProDesCo = "";
         A515CEProFab = "";
         P029U7_A25CMEmpCod = new short[1] ;
         P029U7_A424CEProCod = new long[1] ;
         P029U7_n424CEProCod = new bool[] {false} ;
         P029U7_A519CEGrpCod = new short[1] ;
         P029U7_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         AV60GerExc = "";
         P029U8_A1234CETm2Prg = new String[] {""} ;
         P029U8_A26CMFilCod = new short[1] ;
         P029U8_A25CMEmpCod = new short[1] ;
         P029U8_A1218CETm2QtdC = new int[1] ;
         P029U8_A424CEProCod = new long[1] ;
         P029U8_n424CEProCod = new bool[] {false} ;
         P029U8_A1233CETm2DesPr = new String[] {""} ;
         P029U8_A7431CETM2VV21 = new decimal[1] ;
         P029U8_A6439CETM2VdaAu = new decimal[1] ;
         P029U8_A1229CETm2Idx = new String[] {""} ;
         P029U8_A1235CETM2CodBa = new long[1] ;
         P029U8_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A1229CETm2Idx = "";
         // Binds each cursor number to its group of buffers. Within a group, the buffer order must
         // match the buf indexes that getResults writes for that cursor.
         pr_default = new DataStoreProvider(context, new rrcr12c2__default(),
            new Object[][] {
                new Object[] {
               P029U2_A3566CROrcDtaHo, P029U2_A26CMFilCod, P029U2_A3785CROrc1CliC, P029U2_A3783CROrc1Cli, P029U2_A3975CROrc1Tel, P029U2_A25CMEmpCod, P029U2_A3795CROrc1Cod, P029U2_A1825CMFilRazSo, P029U2_A1834CMFilCgc, P029U2_A1832CMFilTel2,
               P029U2_A1831CMFilTel1, P029U2_A1861CMFilEMa, P029U2_A1833CMFilFax, P029U2_A1830CMFilUF, P029U2_A1828CMFilCid
               }
               , new Object[] {
               P029U3_A25CMEmpCod, P029U3_A3191CRCliTel1, P029U3_A511CRCliCod
               }
               , new Object[] {
               P029U4_A1785CMCEPCod, P029U4_n1785CMCEPCod, P029U4_A25CMEmpCod, P029U4_A511CRCliCod, P029U4_A3216CRCliRazSo, P029U4_A3256CRCliCon2, P029U4_A3255CRCliCon1, P029U4_A6054CRCliEma2, P029U4_A3221CRCliEMa, P029U4_A3195CRCliTel4,
               P029U4_A3194CRCliTel3, P029U4_A3192CRCliTel2, P029U4_A3191CRCliTel1, P029U4_A944CMUFCod, P029U4_A1776CMCEPDes
               }
               , new Object[] {
               P029U5_A25CMEmpCod, P029U5_A26CMFilCod, P029U5_A3566CROrcDtaHo, P029U5_A3828CROrc2ProC, P029U5_A3827CROrc2Ite, P029U5_A3810CROrc2Qtd, P029U5_A3809CROrc2ProD, P029U5_A3814CROrc2Pre1
               }
               , new Object[] {
               P029U6_A25CMEmpCod, P029U6_A424CEProCod, P029U6_A745CEProUnd, P029U6_A517CEProDesCo, P029U6_A515CEProFab, P029U6_A560CEProCusMe
               }
               , new Object[] {
               P029U7_A25CMEmpCod, P029U7_A424CEProCod, P029U7_A519CEGrpCod, P029U7_A635CEGrpDes
               }
               , new Object[] {
               P029U8_A1234CETm2Prg, P029U8_A26CMFilCod, P029U8_A25CMEmpCod, P029U8_A1218CETm2QtdC, P029U8_A424CEProCod, P029U8_n424CEProCod, P029U8_A1233CETm2DesPr, P029U8_A7431CETM2VV21, P029U8_A6439CETM2VdaAu, P029U8_A1229CETm2Idx,
               P029U8_A1235CETM2CodBa, P029U8_A9496CETm2ProCo
               }
            }
         );
      }

      /// <summary>
      /// Input parameters. AV15ec is the company code and AV16FilCod the branch in cursors 0 and 6
      /// and in the pce21g calls.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV55CMPrFModRel ;
      private short AV47QtdLin ;
      private short AV67Ret ;
      private short GXt_int1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Set to 1 when cursor 2 found a client row, otherwise left at 0.
      /// </summary>
      private short AV110GXLvl35 ;
      private short A3827CROrc2Ite ;
      private short A519CEGrpCod ;
      private short AV64CEGrpCod ;
      private int A1785CMCEPCod ;
      private int A1218CETm2QtdC ;
      /// <summary>
      /// The last CETm2QtdC value that received a section header in layout 37.
      /// </summary>
      private int AV65CETm2QtdC ;
      private int GX_I ;
      /// <summary>
      /// The current spreadsheet row. Every layout advances it as cells are written.
      /// </summary>
      private long AV61Linha1 ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      private long AV105CRCliCod ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private decimal GXt_decimal2 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A560CEProCusMe ;
      /// <summary>
      /// Running total of average cost times quantity, shown in the layout 28 footer.
      /// </summary>
      private decimal AV62CEProCusMed ;
      private decimal A7431CETM2VV21 ;
      private decimal A6439CETM2VdaAu ;
      private String AV18UsuNom ;
      private String AV66Planilha ;
      private String scmdbuf ;
      private String A3975CROrc1Tel ;
      private String A1834CMFilCgc ;
      private String A1832CMFilTel2 ;
      private String A1831CMFilTel1 ;
      private String A1861CMFilEMa ;
      private String A1833CMFilFax ;
      private String A1830CMFilUF ;
      private String A1828CMFilCid ;
      private String A1868CMFilCidCo ;
      private String A3191CRCliTel1 ;
      private String AV52CRCLiTel1 ;
      private String A3256CRCliCon2 ;
      private String A3255CRCliCon1 ;
      private String A3195CRCliTel4 ;
      private String A3194CRCliTel3 ;
      private String A3192CRCliTel2 ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A1783CMCEPDesCo ;
      private String AV111Pgmname ;
      private String A745CEProUnd ;
      private String A635CEGrpDes ;
      private String AV60GerExc ;
      private String A1234CETm2Prg ;
      private String A1233CETm2DesPr ;
      private DateTime AV45CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private bool n1785CMCEPCod ;
      private bool n424CEProCod ;
      private String A3783CROrc1Cli ;
      private String A1825CMFilRazSo ;
      private String A3216CRCliRazSo ;
      private String A6054CRCliEma2 ;
      private String A3221CRCliEMa ;
      private String AV63CETm2Idx ;
      private String A3809CROrc2ProD ;
      private String A517CEProDesCo ;
      private String A515CEProFab ;
      private String A1229CETm2Idx ;
      /// <summary>
      /// A single args array is reused for every ClassLoader.Execute call and rebuilt before each
      /// one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The provider that runs the cursors from rrcr12c2__default, using the cursor numbers 0 to
      /// 6.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P029U2_A3566CROrcDtaHo ;
      private short[] P029U2_A26CMFilCod ;
      private long[] P029U2_A3785CROrc1CliC ;
      private String[] P029U2_A3783CROrc1Cli ;
      private String[] P029U2_A3975CROrc1Tel ;
      private short[] P029U2_A25CMEmpCod ;
      private long[] P029U2_A3795CROrc1Cod ;
      private String[] P029U2_A1825CMFilRazSo ;
      private String[] P029U2_A1834CMFilCgc ;
      private String[] P029U2_A1832CMFilTel2 ;
      private String[] P029U2_A1831CMFilTel1 ;
      private String[] P029U2_A1861CMFilEMa ;
      private String[] P029U2_A1833CMFilFax ;
      private String[] P029U2_A1830CMFilUF ;
      private String[] P029U2_A1828CMFilCid ;
      private short[] P029U3_A25CMEmpCod ;
      private String[] P029U3_A3191CRCliTel1 ;
      private long[] P029U3_A511CRCliCod ;
      private int[] P029U4_A1785CMCEPCod ;
      private bool[] P029U4_n1785CMCEPCod ;
      private short[] P029U4_A25CMEmpCod ;
      private long[] P029U4_A511CRCliCod ;
      private String[] P029U4_A3216CRCliRazSo ;
      private String[] P029U4_A3256CRCliCon2 ;
      private String[] P029U4_A3255CRCliCon1 ;
      private String[] P029U4_A6054CRCliEma2 ;
      private String[] P029U4_A3221CRCliEMa ;
      private String[] P029U4_A3195CRCliTel4 ;
      private String[] P029U4_A3194CRCliTel3 ;
      private String[] P029U4_A3192CRCliTel2 ;
      private String[] P029U4_A3191CRCliTel1 ;
      private String[] P029U4_A944CMUFCod ;
      private String[] P029U4_A1776CMCEPDes ;
      /// <summary>
      /// Fifty-slot string array exchanged with pce21g. Slot index 20 carries each line's quantity.
      /// </summary>
      private String[] AV68V_CETM2 ;
      private short[] P029U5_A25CMEmpCod ;
      private short[] P029U5_A26CMFilCod ;
      private DateTime[] P029U5_A3566CROrcDtaHo ;
      private long[] P029U5_A3828CROrc2ProC ;
      private short[] P029U5_A3827CROrc2Ite ;
      private decimal[] P029U5_A3810CROrc2Qtd ;
      private String[] P029U5_A3809CROrc2ProD ;
      private decimal[] P029U5_A3814CROrc2Pre1 ;
      private short[] P029U6_A25CMEmpCod ;
      private long[] P029U6_A424CEProCod ;
      private bool[] P029U6_n424CEProCod ;
      private String[] P029U6_A745CEProUnd ;
      private String[] P029U6_A517CEProDesCo ;
      private String[] P029U6_A515CEProFab ;
      private decimal[] P029U6_A560CEProCusMe ;
      private short[] P029U7_A25CMEmpCod ;
      private long[] P029U7_A424CEProCod ;
      private bool[] P029U7_n424CEProCod ;
      private short[] P029U7_A519CEGrpCod ;
      private String[] P029U7_A635CEGrpDes ;
      private String[] P029U8_A1234CETm2Prg ;
      private short[] P029U8_A26CMFilCod ;
      private short[] P029U8_A25CMEmpCod ;
      private int[] P029U8_A1218CETm2QtdC ;
      private long[] P029U8_A424CEProCod ;
      private bool[] P029U8_n424CEProCod ;
      private String[] P029U8_A1233CETm2DesPr ;
      private decimal[] P029U8_A7431CETM2VV21 ;
      private decimal[] P029U8_A6439CETM2VdaAu ;
      private String[] P029U8_A1229CETm2Idx ;
      private long[] P029U8_A1235CETM2CodBa ;
      private long[] P029U8_A9496CETm2ProCo ;
      /// <summary>
      /// Workbook written by all three layouts. It is opened after the client lookup and closed
      /// only when AV60GerExc is "S".
      /// </summary>
      private ExcelDocumentI AV59PExcell ;
      /// <summary>
      /// These aP fields are not the parameters of the same name. executeUdp reads aP4_UsuNom and
      /// writes these fields.
      /// </summary>
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private short aP3_CMPrFModRel ;
      private String aP4_UsuNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
   }

   /// <summary>
   /// Holds the SQL, the parameter lists and the row readers for the seven cursors used by
   /// rrcr12c2. The position of each cursor matches the number passed to pr_default.execute.
   /// </summary>
   public class rrcr12c2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the shared definitions exist, then wraps each one in a ForEachCursor in the
      /// same order as the def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions. It is built on the first call to
    /// cursorDefinitions and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP029U2;
          // Each ParDef gives a name, a type, a length and a scale. The order must match the
          // object array passed with that cursor's execute call in executePrivate.
          prmP029U2 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,2,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV45CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP029U3;
          prmP029U3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV105CRCliCo",GXType.Int64,9,0)
          };
          Object[] prmP029U4;
          prmP029U4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CROrc1CliC",GXType.Int64,9,0)
          };
          Object[] prmP029U5;
          prmP029U5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CROrcDtaHo",GXType.DateTime,8,5)
          };
          Object[] prmP029U6;
          prmP029U6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CROrc2ProC",GXType.Int64,18,0)
          };
          Object[] prmP029U7;
          prmP029U7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CROrc2ProC",GXType.Int64,18,0)
          };
          Object[] prmP029U8;
          prmP029U8 = new Object[] {
          new ParDef("@AV111Pgmname",GXType.VarChar,50,0) ,
          new ParDef("@AV15ec",GXType.Int16,2,0) ,
          new ParDef("@AV16FilCod",GXType.Int16,4,0)
          };
          // Each CursorDef carries a name, the SQL, flags, its parameter list and a fetch size.
          // The TOP 1 lookups use a size of 1, and the row-by-row cursors 0, 3 and 6 use 100.
          def= new CursorDef[] {
              new CursorDef("P029U2", "SELECT T1.CROrcDtaHor, T1.CMFilCod, T1.CROrc1CliC, T1.CROrc1Cli, T1.CROrc1Tel, T1.CMEmpCod AS CMEmpCod, T1.CROrc1Cod AS CROrc1Cod, T2.CMFilRazSo AS CMFilRazSo, T2.CMFilCgc AS CMFilCgc, T2.CMFilTel2 AS CMFilTel2, T2.CMFilTel1 AS CMFilTel1, T2.CMFilEMa AS CMFilEMa, T2.CMFilFax AS CMFilFax, T2.CMFilUF AS CMFilUF, T2.CMFilCid AS CMFilCid FROM (CRORCAMENTOS1 T1 INNER JOIN CMFILIAIS T2 ON T2.CMFilCod = T1.CMFilCod AND T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = @AV15ec and T1.CMFilCod = @AV16FilCod and T1.CROrcRep = 1 and T1.CROrcDtaHor = @AV45CROrcDtaHor ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHor DESC",true, GxErrorMask.GX_NOMASK, false, this,prmP029U2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P029U3", "SELECT TOP 1 CMEmpCod, CRCliTel1, CRCliCod FROM CRCLIENTES WHERE (CMEmpCod = @CMEmpCod) AND (CRCliCod = @AV105CRCliCo) ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP029U3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P029U4", "SELECT T1.CMCEPCod, T1.CMEmpCod, T1.CRCliCod, T1.CRCliRazSo, T1.CRCliCon2, T1.CRCliCon1, T1.CRCliEma2, T1.CRCliEMa, T1.CRCliTel4, T1.CRCliTel3, T1.CRCliTel2, T1.CRCliTel1, T2.CMUFCod, T2.CMCEPDes FROM (CRCLIENTES T1 INNER JOIN CMCEPS T2 ON T2.CMCEPCod = T1.CMCEPCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CRCliCod = @CROrc1CliC ORDER BY T1.CMEmpCod, T1.CRCliCod DESC",true, GxErrorMask.GX_NOMASK, false, this,prmP029U4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P029U5", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProC, CROrc2Ite, CROrc2Qtd, CROrc2ProD, CROrc2Pre1 FROM CRORCAMENTOS2 WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CROrcDtaHo = @CROrcDtaHo ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProC ",true, GxErrorMask.GX_NOMASK, false, this,prmP029U5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P029U6", "SELECT TOP 1 CMEmpCod, CEProCod, CEProUnd, CEProDesCo, CEProFab, CEProCusMe FROM CEPRODUTOS WHERE CMEmpCod = @CMEmpCod and CEProCod = @CROrc2ProC ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP029U6,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P029U7", "SELECT TOP 1 T1.CMEmpCod, T1.CEProCod, T1.CEGrpCod, T2.CEGrpDes FROM (CEPRODUTOS T1 INNER JOIN CEGRUPOS T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEGrpCod = T1.CEGrpCod) WHERE T1.CMEmpCod = @CMEmpCod and T1.CEProCod = @CROrc2ProC ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP029U7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P029U8", "SELECT T1.CETm2Prg, T1.CMFilCod, T1.CMEmpCod, T1.CETm2QtdC, T1.CEProCod AS CEProCod, T2.CEProDesCo AS CEProDesCo, T1.CETm2VV21, T1.CETm2VdaAu, T1.CETm2Idx, T1.CETM2CodBa, T1.CETm2ProCo FROM (CETEMPM2 T1 LEFT JOIN CEPRODUTOS T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE T1.CETm2Prg = @AV111Pgmname and T1.CMEmpCod = @AV15ec and T1.CMFilCod = @AV16FilCod ORDER BY T1.CETm2Prg, T1.CMFilCod, T1.CMEmpCod, T1.CETm2QtdC ",true, GxErrorMask.GX_NOMASK, false, this,prmP029U8,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers for the given cursor, always at element 0. Result
    /// columns are numbered from 1 in SELECT order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CROrc1Tel is read as a fixed 10-character string and CMFilUF as 2 characters; the
             // other text columns are read as varchar.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getVarchar(8);
                ((String[]) buf[8])[0] = rslt.getVarchar(9);
                ((String[]) buf[9])[0] = rslt.getVarchar(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((String[]) buf[12])[0] = rslt.getVarchar(13);
                ((String[]) buf[13])[0] = rslt.getString(14, 2);
                ((String[]) buf[14])[0] = rslt.getVarchar(15);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // wasNull on column 1 stores the null flag for CMCEPCod in buf[1]. Every later buffer
             // index is therefore one higher than its column number minus one.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((String[]) buf[4])[0] = rslt.getVarchar(4);
                ((String[]) buf[5])[0] = rslt.getString(5, 10);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((String[]) buf[7])[0] = rslt.getVarchar(7);
                ((String[]) buf[8])[0] = rslt.getVarchar(8);
                ((String[]) buf[9])[0] = rslt.getVarchar(9);
                ((String[]) buf[10])[0] = rslt.getVarchar(10);
                ((String[]) buf[11])[0] = rslt.getVarchar(11);
                ((String[]) buf[12])[0] = rslt.getVarchar(12);
                ((String[]) buf[13])[0] = rslt.getString(13, 2);
                ((String[]) buf[14])[0] = rslt.getVarchar(14);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                return;
             // CEProUnd is read as a fixed 4-character string.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 4);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // The null flag for column 5 (CEProCod) goes in buf[5], so the following buffers are
             // shifted by one from their columns. CETm2Idx is read as a fixed 10-character string.
             case 6 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((String[]) buf[9])[0] = rslt.getString(9, 10);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                return;
       }
    }

 }

}
