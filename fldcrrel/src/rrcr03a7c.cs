/*
 * Builds a spreadsheet of sales movements for one company. It walks the company's groups, then the
 * subgroups of each group, then the movement rows of each subgroup, and ends with a totals row.
 * The execute entry points copy the caller's filters into fields, call initialize to create the
 * spreadsheet object, the row buffers and the data-store provider, and then run executePrivate;
 * executeSubmit does the same on a fresh instance queued to the thread pool. executePrivate drives
 * three nested cursors defined in rrcr03a7c__default, whose getResults fills the one-element
 * buffers that the loops copy into fields. For each movement row, procedures loaded by name
 * compute the gross value, decide whether the row is exported and supply the payment-form text,
 * and the row's net, unit and profit figures are written and summed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Most state lives in fields. The AV fields hold the inputs, the spreadsheet, the row counter
   /// and the running sums, the A fields hold values of the row being processed, and the P02RD
   /// arrays are the buffers the cursors fill.
   /// </summary>
   public class rrcr03a7c : GXWinProcedure
   {

      /// <summary>
      /// Used when the procedure starts as a main program with a handle and a model context. It
      /// builds its own GxContext, loads the data stores into it and takes the FendaRa and Default
      /// stores from it, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public rrcr03a7c( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same setup without a handle or model context. It differs from the first constructor only
      /// in the order of its steps, and it also ends with IsMain true and a context this instance
      /// owns.
      /// </summary>
      public rrcr03a7c( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         return  ;
      }

      /// <summary>
      /// A context passed in by a caller marks this instance as not main, which keeps its
      /// connections open when cleanup runs.
      /// </summary>
      public rrcr03a7c( GeneXus.Application.IGxContext context ) : base( -1 ,(com.genexus.ModelContext) null)
      {
         // This constructor does not call LoadDataStores, so GetDataStore reads the stores from
         // the caller's context as it already is.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return;
      }

      /// <summary>
      /// Works like the constructor above, but also forwards a handle and a model context to the
      /// base class. IsMain stays false, so the connections stay with the caller.
      /// </summary>
      public rrcr03a7c( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return;
      }

      /// <summary>
      /// release has no body. Resources are released by cleanup, which executePrivate calls at its
      /// end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All inputs are passed by ref. They are copied into fields, the report runs, and then they
      /// are copied back.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref short aP6_GrupoIni ,
                           ref short aP7_GrupoFim ,
                           ref short aP8_SubGrupoIni ,
                           ref short aP9_SubGrupoFim ,
                           ref decimal aP10_Margem ,
                           ref short aP11_CRMov2SitTel ,
                           ref int aP12_CRCCrCodPRM ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuNom )
      {
         // The inputs go into fields first because executePrivate and the cursor parameter arrays
         // read them from fields, not from the arguments.
         this.AV27Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26DatIni = aP2_DatIni;
         this.AV25DatFim = aP3_DatFim;
         this.AV30FilIni = aP4_FilIni;
         this.AV29FilFin = aP5_FilFin;
         this.AV33GrupoIni = aP6_GrupoIni;
         this.AV32GrupoFim = aP7_GrupoFim;
         this.AV47SubGrupoIni = aP8_SubGrupoIni;
         this.AV46SubGrupoFim = aP9_SubGrupoFim;
         this.AV38Margem = aP10_Margem;
         this.AV17CRMov2SitTel = aP11_CRMov2SitTel;
         this.AV59CRCCrCodPRM = aP12_CRCCrCodPRM;
         this.AV58V1 = aP13_V1;
         this.AV57UsuNom = aP14_UsuNom;
         // initialize assigns none of the input fields, so the values just copied survive it. It
         // must still run before executePrivate, which needs the spreadsheet object, the buffers
         // and pr_default that it creates.
         initialize();
         executePrivate();
         // executePrivate assigns none of the input fields, so the values copied back are the ones
         // the caller passed in.
         aP0_Ec=this.AV27Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_DatIni=this.AV26DatIni;
         aP3_DatFim=this.AV25DatFim;
         aP4_FilIni=this.AV30FilIni;
         aP5_FilFin=this.AV29FilFin;
         aP6_GrupoIni=this.AV33GrupoIni;
         aP7_GrupoFim=this.AV32GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV46SubGrupoFim;
         aP10_Margem=this.AV38Margem;
         aP11_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP12_CRCCrCodPRM=this.AV59CRCCrCodPRM;
         aP13_V1=this.AV58V1;
         aP14_UsuNom=this.AV57UsuNom;
      }

      /// <summary>
      /// This variant returns the user name instead of taking it as a parameter. With no fourteenth
      /// parameter, aP14_UsuNom here names the private field of that name, so the user name is read
      /// from that field, written back to it and then returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFin ,
                                ref short aP6_GrupoIni ,
                                ref short aP7_GrupoFim ,
                                ref short aP8_SubGrupoIni ,
                                ref short aP9_SubGrupoFim ,
                                ref decimal aP10_Margem ,
                                ref short aP11_CRMov2SitTel ,
                                ref int aP12_CRCCrCodPRM ,
                                ref short aP13_V1 )
      {
         this.AV27Ec = aP0_Ec;
         this.AV28FilCod = aP1_FilCod;
         this.AV26DatIni = aP2_DatIni;
         this.AV25DatFim = aP3_DatFim;
         this.AV30FilIni = aP4_FilIni;
         this.AV29FilFin = aP5_FilFin;
         this.AV33GrupoIni = aP6_GrupoIni;
         this.AV32GrupoFim = aP7_GrupoFim;
         this.AV47SubGrupoIni = aP8_SubGrupoIni;
         this.AV46SubGrupoFim = aP9_SubGrupoFim;
         this.AV38Margem = aP10_Margem;
         this.AV17CRMov2SitTel = aP11_CRMov2SitTel;
         this.AV59CRCCrCodPRM = aP12_CRCCrCodPRM;
         this.AV58V1 = aP13_V1;
         this.AV57UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV27Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_DatIni=this.AV26DatIni;
         aP3_DatFim=this.AV25DatFim;
         aP4_FilIni=this.AV30FilIni;
         aP5_FilFin=this.AV29FilFin;
         aP6_GrupoIni=this.AV33GrupoIni;
         aP7_GrupoFim=this.AV32GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV46SubGrupoFim;
         aP10_Margem=this.AV38Margem;
         aP11_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP12_CRCCrCodPRM=this.AV59CRCCrCodPRM;
         aP13_V1=this.AV58V1;
         aP14_UsuNom=this.AV57UsuNom;
         // The returned string is AV57UsuNom after the run. executePrivate does not change it, so
         // it is the value that was taken from the aP14_UsuNom field.
         return AV57UsuNom ;
      }

      /// <summary>
      /// Runs the report on a separate instance in the background and returns at once, without
      /// waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFin ,
                                 ref short aP6_GrupoIni ,
                                 ref short aP7_GrupoFim ,
                                 ref short aP8_SubGrupoIni ,
                                 ref short aP9_SubGrupoFim ,
                                 ref decimal aP10_Margem ,
                                 ref short aP11_CRMov2SitTel ,
                                 ref int aP12_CRCCrCodPRM ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UsuNom )
      {
         rrcr03a7c objrrcr03a7c;
         // The parameterless constructor gives the copy its own context with IsMain true. Its
         // cleanup therefore closes the connections the copy opened and leaves this instance's
         // context alone.
         objrrcr03a7c = new rrcr03a7c();
         objrrcr03a7c.AV27Ec = aP0_Ec;
         objrrcr03a7c.AV28FilCod = aP1_FilCod;
         objrrcr03a7c.AV26DatIni = aP2_DatIni;
         objrrcr03a7c.AV25DatFim = aP3_DatFim;
         objrrcr03a7c.AV30FilIni = aP4_FilIni;
         objrrcr03a7c.AV29FilFin = aP5_FilFin;
         objrrcr03a7c.AV33GrupoIni = aP6_GrupoIni;
         objrrcr03a7c.AV32GrupoFim = aP7_GrupoFim;
         objrrcr03a7c.AV47SubGrupoIni = aP8_SubGrupoIni;
         objrrcr03a7c.AV46SubGrupoFim = aP9_SubGrupoFim;
         objrrcr03a7c.AV38Margem = aP10_Margem;
         objrrcr03a7c.AV17CRMov2SitTel = aP11_CRMov2SitTel;
         objrrcr03a7c.AV59CRCCrCodPRM = aP12_CRCCrCodPRM;
         objrrcr03a7c.AV58V1 = aP13_V1;
         objrrcr03a7c.AV57UsuNom = aP14_UsuNom;
         // The copy's new context takes its submit settings from this instance's context before
         // the copy is initialized.
         objrrcr03a7c.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker finds the buffers, the
         // spreadsheet object and the provider ready when it starts executePrivate.
         objrrcr03a7c.initialize();
         // The copy runs on a thread-pool thread with the caller's culture. The ref values are
         // copied back from this instance, not from the copy that does the work.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr03a7c);
         aP0_Ec=this.AV27Ec;
         aP1_FilCod=this.AV28FilCod;
         aP2_DatIni=this.AV26DatIni;
         aP3_DatFim=this.AV25DatFim;
         aP4_FilIni=this.AV30FilIni;
         aP5_FilFin=this.AV29FilFin;
         aP6_GrupoIni=this.AV33GrupoIni;
         aP7_GrupoFim=this.AV32GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV46SubGrupoFim;
         aP10_Margem=this.AV38Margem;
         aP11_CRMov2SitTel=this.AV17CRMov2SitTel;
         aP12_CRCCrCodPRM=this.AV59CRCCrCodPRM;
         aP13_V1=this.AV58V1;
         aP14_UsuNom=this.AV57UsuNom;
      }

      /// <summary>
      /// This is the thread-pool entry for executeSubmit. stateInfo is the queued copy, and
      /// executePrivate runs on that copy, not on this instance.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03a7c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged to the event log and then rethrown, so the worker thread still
            // ends with the exception.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fills and shows the spreadsheet in one pass. All progress is kept in fields, such as the
      /// row counter AV67Linha and the running sums, so nothing is returned and the totals row
      /// depends on every row written before it.
      /// </summary>
      void executePrivate( )
      {
         // The workbook name is fixed. Clear follows Open before any cell is written, so the sheet
         // is filled from an empty state.
         AV66PExcell.Open("RRCR03A7C.XLS");
         AV66PExcell.Clear();
         AV66PExcell.AutoFit = 1;
         AV67Linha = 0;
         // Row 1 holds the headers, so the first data row is row 2.
         AV67Linha = (long)(AV67Linha+1);
         // The header row has eleven columns. Each data row and the totals row fill the same
         // column numbers, so a new column has to be added in all three places.
         AV66PExcell.get_Cells((int)(AV67Linha), 1, 1, 1).Text = "Venda";
         AV66PExcell.get_Cells((int)(AV67Linha), 2, 1, 1).Text = "Usuário";
         AV66PExcell.get_Cells((int)(AV67Linha), 3, 1, 1).Text = "Cliente";
         AV66PExcell.get_Cells((int)(AV67Linha), 4, 1, 1).Text = "Produto";
         AV66PExcell.get_Cells((int)(AV67Linha), 5, 1, 1).Text = "FormaPagto";
         AV66PExcell.get_Cells((int)(AV67Linha), 6, 1, 1).Text = "CustoUnit";
         AV66PExcell.get_Cells((int)(AV67Linha), 7, 1, 1).Text = "CustTotal";
         AV66PExcell.get_Cells((int)(AV67Linha), 8, 1, 1).Text = "Quantidade";
         AV66PExcell.get_Cells((int)(AV67Linha), 9, 1, 1).Text = "VendaUnitario";
         AV66PExcell.get_Cells((int)(AV67Linha), 10, 1, 1).Text = "VendaTotal";
         AV66PExcell.get_Cells((int)(AV67Linha), 11, 1, 1).Text = "LucroTotal";
         // The status text appears before the queries start, is replaced on every 100th sheet row
         // and is cleared at the end.
         jContext.msgStatus( "Aguarde Processando") ;
         /* Using cursor P02RD2 */
         pr_default.execute(0, new Object[] {AV27Ec, AV33GrupoIni, AV32GrupoFim});
         // Status 101 means the cursor has no more rows. Each loop reads until that status, then
         // closes its cursor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch copies the current row out of the one-element buffers, because the next
            // fetch overwrites them.
            A519CEGrpCod = P02RD2_A519CEGrpCod[0];
            A25CMEmpCod = P02RD2_A25CMEmpCod[0];
            A635CEGrpDes = P02RD2_A635CEGrpDes[0];
            // AV10CEGrpCod_Aux keeps this group's code. It is the subgroup filter, and it is the
            // value that the innermost check compares against.
            AV10CEGrpCod_Aux = A519CEGrpCod;
            // Only the group equal to the lower bound of the range gets a description. Every later
            // group gets an empty one.
            if ( ( A519CEGrpCod == AV33GrupoIni ) )
            {
               // For example, with GrupoIni 3 and groups 3, 4 and 5, only group 3 keeps its
               // description.
               AV11CEGrpDes = A635CEGrpDes;
            }
            else
            {
               AV11CEGrpDes = "";
            }
            /* Using cursor P02RD3 */
            pr_default.execute(1, new Object[] {AV27Ec, AV10CEGrpCod_Aux, AV47SubGrupoIni, AV46SubGrupoFim});
            // When cursor 1 finds no subgroup for this group, cursor 2 is never opened for that
            // group.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A520CESgrCod = P02RD3_A520CESgrCod[0];
               A519CEGrpCod = P02RD3_A519CEGrpCod[0];
               A25CMEmpCod = P02RD3_A25CMEmpCod[0];
               // The group code is saved in W519CEGrpCod before cursor 2 runs, because the restore
               // after cursor 2 closes reads it from here.
               W519CEGrpCod = A519CEGrpCod;
               // AV14CESgrCod_Aux holds the subgroup being processed. The write step accepts only
               // rows whose subgroup equals it.
               AV14CESgrCod_Aux = A520CESgrCod;
               /* Using cursor P02RD4 */
               pr_default.execute(2, new Object[] {AV27Ec, A519CEGrpCod, A520CESgrCod, AV30FilIni, AV29FilFin, AV26DatIni, AV25DatFim, AV58V1, AV18CRMov2Vend, AV17CRMov2SitTel, AV59CRCCrCodPRM});
               // Each pass of this loop starts a product group. The grouping loop inside it may
               // consume several rows before control returns here.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // This is reset for each outer row. It stays false only when the inner loop did
                  // not run, so the guard at the bottom then moves the cursor forward exactly
                  // once.
                  BRK2RD4 = false;
                  // The outer pass reads the row only to compute the export flag and, for "S", the
                  // payment-form text. The same row is then read again and written by the inner
                  // loop, because no readNext happens in between.
                  A2803CRMovSeq = P02RD4_A2803CRMovSeq[0];
                  A514CEProDes = P02RD4_A514CEProDes[0];
                  A2903CRMov4CusP = P02RD4_A2903CRMov4CusP[0];
                  A2802CRMovDta = P02RD4_A2802CRMovDta[0];
                  A2731CRMov2Vend = P02RD4_A2731CRMov2Vend[0];
                  A1420CRMov2DesC = P02RD4_A1420CRMov2DesC[0];
                  A424CEProCod = P02RD4_A424CEProCod[0];
                  A25CMEmpCod = P02RD4_A25CMEmpCod[0];
                  A2773CRCCrCod = P02RD4_A2773CRCCrCod[0];
                  n2773CRCCrCod = P02RD4_n2773CRCCrCod[0];
                  A2742CRMov2NroC = P02RD4_A2742CRMov2NroC[0];
                  A26CMFilCod = P02RD4_A26CMFilCod[0];
                  A2794CRMov2ComV = P02RD4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P02RD4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P02RD4_A2767CRMov2VdaC[0];
                  A2746CRMov2Sit = P02RD4_A2746CRMov2Sit[0];
                  A2910CRMov4PreT = P02RD4_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P02RD4_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P02RD4_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02RD4_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02RD4_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P02RD4_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P02RD4_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P02RD4_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P02RD4_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P02RD4_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P02RD4_A6266CRMov4VDV[0];
                  A2950CRMov4Ite = P02RD4_A2950CRMov4Ite[0];
                  A514CEProDes = P02RD4_A514CEProDes[0];
                  A2731CRMov2Vend = P02RD4_A2731CRMov2Vend[0];
                  A1420CRMov2DesC = P02RD4_A1420CRMov2DesC[0];
                  A2773CRCCrCod = P02RD4_A2773CRCCrCod[0];
                  n2773CRCCrCod = P02RD4_n2773CRCCrCod[0];
                  A2742CRMov2NroC = P02RD4_A2742CRMov2NroC[0];
                  A2794CRMov2ComV = P02RD4_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P02RD4_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P02RD4_A2767CRMov2VdaC[0];
                  A2746CRMov2Sit = P02RD4_A2746CRMov2Sit[0];
                  // GXt_decimal1 carries the gross total into pce58b and back out. It starts from
                  // A2902CRMov4VlrT, which is 0 before the first row and afterwards holds the last
                  // row's value.
                  GXt_decimal1 = A2902CRMov4VlrT;
                  // pce58b receives its values through this args array and may change them. They
                  // are copied back only when the array still holds exactly four entries.
                  // Otherwise GXt_decimal1 keeps the previous A2902CRMov4VlrT.
                  args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
                  // pce58b is loaded by name from fldcepro and called with the context, the remote
                  // handle and the model context. It receives its four values through args.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal1 = (decimal)(args[3]) ;
                  }
                  // A2902CRMov4VlrT is the gross value that the net calculation below starts from.
                  A2902CRMov4VlrT = GXt_decimal1;
                  // The table total is quantity times table price. For example, quantity 2 and
                  // price 50 give 100, and the discount below is taken from this figure.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  // The discount is the table price times quantity, times the percentage divided
                  // by 100. For example, quantity 2, table price 50 and 10% give 100 * 0.10 = 10.
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  // For example, gross 120, discount 10, VDV 5, VAF 0 and VlDs 15 give a net of 90
                  // when ModT is 0. With ModT 1 the net stays 120.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     // When ModT is 0, the net value subtracts the discount and the VDV, VAF and
                     // VlDs amounts from the gross total. Any other ModT keeps the gross total
                     // unchanged.
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                  }
                  else
                  {
                     A2931CRMov4VlrL = A2902CRMov4VlrT;
                  }
                  // A zero or negative quantity sets the unit net value to 0, which avoids a
                  // division by zero. Those rows still add their net value to the totals.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     // Continuing the example, a net of 90 over quantity 2 gives a unit net of 45.
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                  }
                  else
                  {
                     A2936CRMov4VUL = 0;
                  }
                  // GXt_char2 starts from the previous row's result in A5617CRMov2X, or from an
                  // empty string before the first row.
                  GXt_char2 = A5617CRMov2X;
                  // The X value comes out of slot 3 of the call to pcr70f. It decides whether the
                  // row is exported at all.
                  args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char2} ;
                  // pcr70f, from fldcrpro5, takes A2767CRMov2VdaC, A2748CRMov2Flag and
                  // A2794CRMov2ComV in slots 0 to 2. It may rewrite those slots as well as slot 3.
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char2 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char2;
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     GXt_char2 = A2835CRMov2DesS;
                     // This fills the payment-form description from the situation code before the
                     // inner loop. Each written row then looks it up again with its own situation
                     // code.
                     args = new Object[] {(short)A2746CRMov2Sit,(string)GXt_char2} ;
                     // pcr27e, from fldcrpro4, gets the situation code in slot 0 and returns the
                     // description in slot 1.
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, jContext},"execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A2746CRMov2Sit = (short)(args[0]) ;
                        GXt_char2 = (string)(args[1]) ;
                     }
                     // A2835CRMov2DesS holds this text until each written row replaces it with the
                     // result of its own lookup.
                     A2835CRMov2DesS = GXt_char2;
                     // Only when the flag returned from pcr70f is "S" does this loop take over
                     // cursor 2. It keeps reading rows for as long as company and product match
                     // the row that started the group. Rows with any other flag value are skipped
                     // and never written.
                     while ( (pr_default.getStatus(2) != 101) && ( P02RD4_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02RD4_A424CEProCod[0] == A424CEProCod ) )
                     {
                        BRK2RD4 = false;
                        // Only the columns needed for writing are copied here. A424CEProCod,
                        // A25CMEmpCod and the pcr70f strings keep the values of the row that
                        // opened the group, and the loop condition compares against those values.
                        A2803CRMovSeq = P02RD4_A2803CRMovSeq[0];
                        A514CEProDes = P02RD4_A514CEProDes[0];
                        A2903CRMov4CusP = P02RD4_A2903CRMov4CusP[0];
                        A2802CRMovDta = P02RD4_A2802CRMovDta[0];
                        A2731CRMov2Vend = P02RD4_A2731CRMov2Vend[0];
                        A1420CRMov2DesC = P02RD4_A1420CRMov2DesC[0];
                        A26CMFilCod = P02RD4_A26CMFilCod[0];
                        A2746CRMov2Sit = P02RD4_A2746CRMov2Sit[0];
                        A2910CRMov4PreT = P02RD4_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P02RD4_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = P02RD4_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = P02RD4_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P02RD4_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = P02RD4_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = P02RD4_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = P02RD4_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = P02RD4_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = P02RD4_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = P02RD4_A6266CRMov4VDV[0];
                        A2950CRMov4Ite = P02RD4_A2950CRMov4Ite[0];
                        A514CEProDes = P02RD4_A514CEProDes[0];
                        A2731CRMov2Vend = P02RD4_A2731CRMov2Vend[0];
                        A1420CRMov2DesC = P02RD4_A1420CRMov2DesC[0];
                        A2746CRMov2Sit = P02RD4_A2746CRMov2Sit[0];
                        // The inner loop can read past the current group or subgroup, because the
                        // ORDER BY starts with company and product. These checks keep each written
                        // line within the pair this pass was opened for.
                        if ( P02RD4_A519CEGrpCod[0] == A519CEGrpCod )
                        {
                           if ( P02RD4_A520CESgrCod[0] == A520CESgrCod )
                           {
                              if ( A519CEGrpCod == AV10CEGrpCod_Aux )
                              {
                                 if ( A520CESgrCod == AV14CESgrCod_Aux )
                                 {
                                    // The payment-form text is fetched again for this row's
                                    // situation code, so rows in one product group that have
                                    // different codes each show their own text.
                                    GXt_char2 = A2835CRMov2DesS;
                                    args = new Object[] {(short)A2746CRMov2Sit,(string)GXt_char2} ;
                                    ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context ,remoteHandle, jContext},"execute", args);
                                    if ( ( args != null ) && ( args.Length == 2 ) )
                                    {
                                       A2746CRMov2Sit = (short)(args[0]) ;
                                       GXt_char2 = (string)(args[1]) ;
                                    }
                                    A2835CRMov2DesS = GXt_char2;
                                    // The values are recomputed here from the fields of the
                                    // current row. The results from before the inner loop belonged
                                    // to the first row of the group only.
                                    GXt_decimal1 = A2902CRMov4VlrT;
                                    args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal1} ;
                                    ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       A3088CRMov4ArrT = (string)(args[0]) ;
                                       A2901CRMov4Qtd = (decimal)(args[1]) ;
                                       A2900CRMov4VlrU = (decimal)(args[2]) ;
                                       GXt_decimal1 = (decimal)(args[3]) ;
                                    }
                                    A2902CRMov4VlrT = GXt_decimal1;
                                    A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                                    A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                                    if ( A2932CRMov4ModT == 0 )
                                    {
                                       A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                                    }
                                    else
                                    {
                                       A2931CRMov4VlrL = A2902CRMov4VlrT;
                                    }
                                    if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                                    {
                                       A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                                    }
                                    else
                                    {
                                       A2936CRMov4VUL = 0;
                                    }
                                    // The product label joins the trimmed code and the trimmed
                                    // description with a hyphen. For example, code 123 and
                                    // description "ABC  " give "123-ABC".
                                    AV44Produto = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                                    // The running sums below cover every written row of the run.
                                    // They start at the field default of 0, and nothing in
                                    // executePrivate sets them back to zero.
                                    AV21CRMov4Qtd = (decimal)(AV21CRMov4Qtd+A2901CRMov4Qtd);
                                    AV22CRMov4VlrTotCor = (decimal)(AV22CRMov4VlrTotCor+A2931CRMov4VlrL);
                                    // Profit is the unit net value minus the unit cost, times the
                                    // quantity. For example, unit net 45, cost 30 and quantity 2
                                    // give (45 - 30) * 2 = 30.
                                    AV37Lucro = (decimal)((A2936CRMov4VUL-A2903CRMov4CusP)*A2901CRMov4Qtd);
                                    // AV23CRMov4VUL adds unit net values, so two rows with unit
                                    // net 45 and 40 add 85 whatever their quantities are.
                                    AV23CRMov4VUL = (decimal)(AV23CRMov4VUL+A2936CRMov4VUL);
                                    AV52TotLuc = (decimal)(AV52TotLuc+AV37Lucro);
                                    AV42Participacao = (decimal)(AV37Lucro*AV43PercPartic/ (decimal)(100));
                                    // Columns 6 and 9 of the totals row add up unit values without
                                    // weighting them by quantity. Column 7 uses the cost times
                                    // quantity instead.
                                    AV19CRMov4CusPro = (decimal)(AV19CRMov4CusPro+A2903CRMov4CusP);
                                    AV20CRMov4PreTabAtoVda = (decimal)(AV20CRMov4PreTabAtoVda+A2910CRMov4PreT);
                                    // The cost total is weighted by quantity. Cost 30 with
                                    // quantity 2 adds 60 here, while AV19CRMov4CusPro adds only
                                    // 30.
                                    AV48Total_Custo = (decimal)(AV48Total_Custo+A2901CRMov4Qtd*A2903CRMov4CusP);
                                    AV24CustoUnitTot = (decimal)(A2903CRMov4CusP*A2901CRMov4Qtd);
                                    AV61TotQtdSgr = (decimal)(AV61TotQtdSgr+A2901CRMov4Qtd);
                                    AV62TotVdaSgr = (decimal)(AV62TotVdaSgr+A2931CRMov4VlrL);
                                    AV63TotLucSgr = (decimal)(AV63TotLucSgr+(A2936CRMov4VUL-A2903CRMov4CusP)*A2901CRMov4Qtd);
                                    AV67Linha = (long)(AV67Linha+1);
                                    // The movement date is written with its time part cleared, so
                                    // the cell shows only the day.
                                    GXt_dtime3 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
                                    AV66PExcell.SetDateFormat( context, 8, 5, 0, 3, "/", ":", " ");
                                    // The date goes in through the Date property and columns 6 to
                                    // 11 through Number, so data rows hold numbers, while the
                                    // totals row writes text.
                                    AV66PExcell.get_Cells((int)(AV67Linha), 1, 1, 1).Date = (DateTime)(GXt_dtime3);
                                    AV66PExcell.get_Cells((int)(AV67Linha), 2, 1, 1).Text = A2731CRMov2Vend;
                                    AV66PExcell.get_Cells((int)(AV67Linha), 3, 1, 1).Text = A1420CRMov2DesC;
                                    // Column 4 repeats the label built in AV44Produto above.
                                    AV66PExcell.get_Cells((int)(AV67Linha), 4, 1, 1).Text = StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + "-" + StringUtil.Trim( A514CEProDes);
                                    // Column 5 takes the text that pcr27e just returned for this
                                    // row.
                                    AV66PExcell.get_Cells((int)(AV67Linha), 5, 1, 1).Text = A2835CRMov2DesS;
                                    AV66PExcell.get_Cells((int)(AV67Linha), 6, 1, 1).Number = (double)(A2903CRMov4CusP);
                                    AV66PExcell.get_Cells((int)(AV67Linha), 7, 1, 1).Number = (double)(A2903CRMov4CusP*A2901CRMov4Qtd);
                                    AV66PExcell.get_Cells((int)(AV67Linha), 8, 1, 1).Number = (double)(A2901CRMov4Qtd);
                                    AV66PExcell.get_Cells((int)(AV67Linha), 9, 1, 1).Number = (double)(A2936CRMov4VUL);
                                    AV66PExcell.get_Cells((int)(AV67Linha), 10, 1, 1).Number = (double)(A2931CRMov4VlrL);
                                    // This is the same value as AV37Lucro, computed again from the
                                    // row fields rather than read from that field.
                                    AV66PExcell.get_Cells((int)(AV67Linha), 11, 1, 1).Number = (double)((A2936CRMov4VUL-A2903CRMov4CusP)*A2901CRMov4Qtd);
                                    // This shows progress only on every 100th sheet row. The check
                                    // passes when the row number divided by 100 has no fraction,
                                    // for example 300/100 = 3 equals Int(3) but 301/100 = 3.01
                                    // does not.
                                    if ( (decimal)(AV67Linha)/ (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)((decimal)(AV67Linha)/ (decimal)(100)))) )
                                    {
                                       // The status shows the movement date of the row just
                                       // written, formatted by DToC with "/" as separator.
                                       jContext.msgStatus( "Aguarde Processando "+context.localUtil.DToC( A2802CRMovDta, 4, "/")) ;
                                    }
                                 }
                              }
                           }
                        }
                        // The cursor moves on whether or not the row passed the group checks. The
                        // loop then stops at the end of the cursor or at the first row of another
                        // company or product, and the outer loop picks that row up next without a
                        // second read.
                        BRK2RD4 = true;
                        pr_default.readNext(2);
                     }
                  }
                  // If the inner loop above already advanced cursor 2, BRK2RD4 is true and no
                  // second read happens here. Without this guard, a skipped row would either loop
                  // forever or lose the row that follows it.
                  if ( ! BRK2RD4 )
                  {
                     BRK2RD4 = true;
                     pr_default.readNext(2);
                  }
               }
               // Closing cursor 2 here lets the next subgroup reopen it with new parameters.
               pr_default.close(2);
               // The inner cursors overwrite A519CEGrpCod while they fetch rows. The value saved
               // before cursor 2 opened is restored here, so the next subgroup read is still
               // filtered by this group.
               A519CEGrpCod = W519CEGrpCod;
               // readNext then moves cursor 1 to the next subgroup of this group.
               pr_default.readNext(1);
            }
            // Closing cursor 1 after its last subgroup lets the next group reopen it, bound to
            // that group's code.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         // All three cursors are closed by this point, before the totals row is written.
         pr_default.close(0);
         // The totals row goes three lines below the last data row, which leaves two rows empty
         // between them.
         AV67Linha = (long)(AV67Linha+3);
         // Columns 1 to 4 of the totals row are set to empty text, and column 5 carries the label.
         AV66PExcell.get_Cells((int)(AV67Linha), 1, 1, 1).Text = "";
         AV66PExcell.get_Cells((int)(AV67Linha), 2, 1, 1).Text = "";
         AV66PExcell.get_Cells((int)(AV67Linha), 3, 1, 1).Text = "";
         AV66PExcell.get_Cells((int)(AV67Linha), 4, 1, 1).Text = "";
         AV66PExcell.get_Cells((int)(AV67Linha), 5, 1, 1).Text = "TOTAL";
         // The totals are written as fixed-width text from StringUtil.Str, not as numbers. Each
         // column uses its own decimal count: cost 3, quantity 3, unit sale 4, the others 2.
         AV66PExcell.get_Cells((int)(AV67Linha), 6, 1, 1).Text = StringUtil.Str( AV19CRMov4CusPro, 12, 3);
         AV66PExcell.get_Cells((int)(AV67Linha), 7, 1, 1).Text = StringUtil.Str( AV48Total_Custo, 12, 2);
         // For example, a quantity sum of 7.5 is written with three decimals, as 7.500.
         AV66PExcell.get_Cells((int)(AV67Linha), 8, 1, 1).Text = StringUtil.Str( AV21CRMov4Qtd, 9, 3);
         AV66PExcell.get_Cells((int)(AV67Linha), 9, 1, 1).Text = StringUtil.Str( AV23CRMov4VUL, 12, 4);
         // Column 10 is the sum of net values AV62TotVdaSgr and column 11 the sum of profits
         // AV52TotLuc, both taken over every written row.
         AV66PExcell.get_Cells((int)(AV67Linha), 10, 1, 1).Text = StringUtil.Str( AV62TotVdaSgr, 12, 2);
         AV66PExcell.get_Cells((int)(AV67Linha), 11, 1, 1).Text = StringUtil.Str( AV52TotLuc, 12, 2);
         jContext.msgStatus( "") ;
         // The spreadsheet is shown only after the totals row is written, and Unbind and Close
         // follow in that order.
         AV66PExcell.Show();
         AV66PExcell.Unbind();
         AV66PExcell.Close();
         // cleanup runs inside executePrivate, so it happens on every run that reaches this point,
         // including the worker thread of executeSubmit. If an exception leaves the loops earlier,
         // this call is not reached.
         this.cleanup();
      }

      /// <summary>
      /// The output type is a fixed constant, and nothing in this class changes it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate. CloseOpenCursors has no body here because each loop
      /// closes its own cursor, and exitApplication runs last whatever the value of IsMain.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context. An instance
         // that shares a caller's context leaves them open.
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
      /// Creates everything executePrivate needs: the spreadsheet object, empty strings and
      /// MinValue dates for the row fields, one-element buffers for each cursor column, and the
      /// data-store provider that links those buffers to the cursors of rrcr03a7c__default.
      /// </summary>
      public override void initialize( )
      {
         AV66PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each buffer is a one-element array because a cursor delivers one row at a time and
         // getResults writes into element 0.
         P02RD2_A519CEGrpCod = new short[1] ;
         P02RD2_A25CMEmpCod = new short[1] ;
         P02RD2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV11CEGrpDes = "";
         P02RD3_A520CESgrCod = new short[1] ;
         P02RD3_A519CEGrpCod = new short[1] ;
         P02RD3_A25CMEmpCod = new short[1] ;
         AV18CRMov2Vend = "";
         P02RD4_A2803CRMovSeq = new int[1] ;
         P02RD4_A519CEGrpCod = new short[1] ;
         P02RD4_A520CESgrCod = new short[1] ;
         P02RD4_A514CEProDes = new string[] {""} ;
         P02RD4_A2903CRMov4CusP = new decimal[1] ;
         // The date buffer starts at DateTime.MinValue, like the row date field below.
         P02RD4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02RD4_A2731CRMov2Vend = new string[] {""} ;
         P02RD4_A1420CRMov2DesC = new string[] {""} ;
         P02RD4_A424CEProCod = new long[1] ;
         P02RD4_A25CMEmpCod = new short[1] ;
         P02RD4_A2773CRCCrCod = new int[1] ;
         P02RD4_n2773CRCCrCod = new bool[] {false} ;
         P02RD4_A2742CRMov2NroC = new long[1] ;
         P02RD4_A26CMFilCod = new short[1] ;
         P02RD4_A2794CRMov2ComV = new string[] {""} ;
         P02RD4_A2748CRMov2Flag = new string[] {""} ;
         P02RD4_A2767CRMov2VdaC = new string[] {""} ;
         P02RD4_A2746CRMov2Sit = new short[1] ;
         P02RD4_A2910CRMov4PreT = new decimal[1] ;
         P02RD4_A2908CRMov4PerD = new decimal[1] ;
         P02RD4_A2900CRMov4VlrU = new decimal[1] ;
         P02RD4_A2901CRMov4Qtd = new decimal[1] ;
         P02RD4_A3088CRMov4ArrT = new string[] {""} ;
         P02RD4_A2932CRMov4ModT = new short[1] ;
         P02RD4_A8422CRMov4VlDs = new decimal[1] ;
         P02RD4_n8422CRMov4VlDs = new bool[] {false} ;
         P02RD4_A8421CRMov4VAF = new decimal[1] ;
         P02RD4_n8421CRMov4VAF = new bool[] {false} ;
         P02RD4_A6266CRMov4VDV = new decimal[1] ;
         P02RD4_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A3088CRMov4ArrT = "";
         A5617CRMov2X = "";
         A2835CRMov2DesS = "";
         GXt_char2 = "";
         AV44Produto = "";
         GXt_dtime3 = DateTime.MinValue;
         // Each buffer array holds one element for each fetched column. getResults writes into
         // them in the order they are listed here.
         pr_default = new DataStoreProvider(context, new rrcr03a7c__default(),
            new Object[][] {
                new Object[] {
               P02RD2_A519CEGrpCod, P02RD2_A25CMEmpCod, P02RD2_A635CEGrpDes
               }
               , new Object[] {
               P02RD3_A520CESgrCod, P02RD3_A519CEGrpCod, P02RD3_A25CMEmpCod
               }
               , new Object[] {
               P02RD4_A2803CRMovSeq, P02RD4_A519CEGrpCod, P02RD4_A520CESgrCod, P02RD4_A514CEProDes, P02RD4_A2903CRMov4CusP, P02RD4_A2802CRMovDta, P02RD4_A2731CRMov2Vend, P02RD4_A1420CRMov2DesC, P02RD4_A424CEProCod, P02RD4_A25CMEmpCod,
               P02RD4_A2773CRCCrCod, P02RD4_n2773CRCCrCod, P02RD4_A2742CRMov2NroC, P02RD4_A26CMFilCod, P02RD4_A2794CRMov2ComV, P02RD4_A2748CRMov2Flag, P02RD4_A2767CRMov2VdaC, P02RD4_A2746CRMov2Sit, P02RD4_A2910CRMov4PreT, P02RD4_A2908CRMov4PerD,
               P02RD4_A2900CRMov4VlrU, P02RD4_A2901CRMov4Qtd, P02RD4_A3088CRMov4ArrT, P02RD4_A2932CRMov4ModT, P02RD4_A8422CRMov4VlDs, P02RD4_n8422CRMov4VlDs, P02RD4_A8421CRMov4VAF, P02RD4_n8421CRMov4VAF, P02RD4_A6266CRMov4VDV, P02RD4_A2950CRMov4Ite
               }
            }
         );
         // Gx_err is set to 0 once setup is complete.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV67Linha counts sheet rows starting from 0. It is a long, and each cell call casts it to
      /// int.
      /// </summary>
      private long AV67Linha ;
      private long A424CEProCod ;
      private long A2742CRMov2NroC ;
      private decimal AV38Margem ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      /// <summary>
      /// A2902CRMov4VlrT keeps the last gross total between rows, because the next row's pce58b
      /// call starts from it.
      /// </summary>
      private decimal A2902CRMov4VlrT ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      /// <summary>
      /// GXt_decimal1, GXt_char2 and GXt_dtime3 are scratch values. Each carries the result of a
      /// call or a conversion before it is stored in its own field.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// AV21CRMov4Qtd, AV23CRMov4VUL, AV19CRMov4CusPro, AV48Total_Custo, AV62TotVdaSgr and
      /// AV52TotLuc feed columns 8, 9, 6, 7, 10 and 11 of the totals row.
      /// </summary>
      private decimal AV21CRMov4Qtd ;
      private decimal AV22CRMov4VlrTotCor ;
      private decimal AV37Lucro ;
      private decimal AV23CRMov4VUL ;
      private decimal AV52TotLuc ;
      private decimal AV42Participacao ;
      private decimal AV43PercPartic ;
      private decimal AV19CRMov4CusPro ;
      private decimal AV20CRMov4PreTabAtoVda ;
      private decimal AV48Total_Custo ;
      private decimal AV24CustoUnitTot ;
      private decimal AV61TotQtdSgr ;
      private decimal AV62TotVdaSgr ;
      private decimal AV63TotLucSgr ;
      /// <summary>
      /// These fields are filled from the execute arguments, and several of them are bound as
      /// cursor parameters in executePrivate.
      /// </summary>
      private short AV27Ec ;
      private short AV28FilCod ;
      private short AV30FilIni ;
      private short AV29FilFin ;
      private short AV33GrupoIni ;
      private short AV32GrupoFim ;
      private short AV47SubGrupoIni ;
      private short AV46SubGrupoFim ;
      private short AV17CRMov2SitTel ;
      private short AV58V1 ;
      /// <summary>
      /// A519CEGrpCod is set from cursors 0 and 1 and bound as a cursor 2 parameter. The restore
      /// from W519CEGrpCod after cursor 2 keeps it equal to the current group.
      /// </summary>
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV10CEGrpCod_Aux ;
      private short A520CESgrCod ;
      private short W519CEGrpCod ;
      private short AV14CESgrCod_Aux ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private int AV59CRCCrCodPRM ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2950CRMov4Ite ;
      private string AV57UsuNom ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string AV11CEGrpDes ;
      private string AV18CRMov2Vend ;
      private string A514CEProDes ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A3088CRMov4ArrT ;
      private string A5617CRMov2X ;
      private string A2835CRMov2DesS ;
      private string GXt_char2 ;
      private string AV44Produto ;
      private DateTime GXt_dtime3 ;
      private DateTime AV26DatIni ;
      private DateTime AV25DatFim ;
      private DateTime A2802CRMovDta ;
      private bool BRK2RD4 ;
      /// <summary>
      /// Each n field records whether the matching column was NULL in the fetched row.
      /// </summary>
      private bool n2773CRCCrCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These aP fields share names with the execute parameters. Inside execute and executeSubmit
      /// the parameters hide them, while executeUdp, which has no aP14_UsuNom parameter, uses the
      /// aP14_UsuNom field.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_FilIni ;
      private short aP5_FilFin ;
      private short aP6_GrupoIni ;
      private short aP7_GrupoFim ;
      private short aP8_SubGrupoIni ;
      private short aP9_SubGrupoFim ;
      private decimal aP10_Margem ;
      private short aP11_CRMov2SitTel ;
      private int aP12_CRCCrCodPRM ;
      private short aP13_V1 ;
      private string aP14_UsuNom ;
      private GeneXus.Office.ExcelDocumentI AV66PExcell ;
      /// <summary>
      /// pr_default runs the three cursors by index, and initialize creates it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers: getResults fills element 0 of each one on every fetch, and executePrivate
      /// copies them into the A fields.
      /// </summary>
      private short[] P02RD2_A519CEGrpCod ;
      private short[] P02RD2_A25CMEmpCod ;
      private string[] P02RD2_A635CEGrpDes ;
      private short[] P02RD3_A520CESgrCod ;
      private short[] P02RD3_A519CEGrpCod ;
      private short[] P02RD3_A25CMEmpCod ;
      private int[] P02RD4_A2803CRMovSeq ;
      private short[] P02RD4_A519CEGrpCod ;
      private short[] P02RD4_A520CESgrCod ;
      private string[] P02RD4_A514CEProDes ;
      private decimal[] P02RD4_A2903CRMov4CusP ;
      private DateTime[] P02RD4_A2802CRMovDta ;
      private string[] P02RD4_A2731CRMov2Vend ;
      private string[] P02RD4_A1420CRMov2DesC ;
      private long[] P02RD4_A424CEProCod ;
      private short[] P02RD4_A25CMEmpCod ;
      private int[] P02RD4_A2773CRCCrCod ;
      private bool[] P02RD4_n2773CRCCrCod ;
      private long[] P02RD4_A2742CRMov2NroC ;
      private short[] P02RD4_A26CMFilCod ;
      private string[] P02RD4_A2794CRMov2ComV ;
      private string[] P02RD4_A2748CRMov2Flag ;
      private string[] P02RD4_A2767CRMov2VdaC ;
      private short[] P02RD4_A2746CRMov2Sit ;
      private decimal[] P02RD4_A2910CRMov4PreT ;
      private decimal[] P02RD4_A2908CRMov4PerD ;
      private decimal[] P02RD4_A2900CRMov4VlrU ;
      private decimal[] P02RD4_A2901CRMov4Qtd ;
      private string[] P02RD4_A3088CRMov4ArrT ;
      private short[] P02RD4_A2932CRMov4ModT ;
      private decimal[] P02RD4_A8422CRMov4VlDs ;
      private bool[] P02RD4_n8422CRMov4VlDs ;
      private decimal[] P02RD4_A8421CRMov4VAF ;
      private bool[] P02RD4_n8421CRMov4VAF ;
      private decimal[] P02RD4_A6266CRMov4VDV ;
      private int[] P02RD4_A2950CRMov4Ite ;
      /// <summary>
      /// A new args array is built before each ClassLoader call, and the callee's changes are read
      /// back from that same array.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Defines the three cursors used by rrcr03a7c and copies each fetched row into the provider's
   /// buffers.
   /// </summary>
   public class rrcr03a7c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index in the returned array is the cursor number that executePrivate passes to
      /// execute, readNext, getStatus and close: 0 for groups, 1 for subgroups and 2 for movement
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// Cursor 0 selects the company's groups in a code range. Cursor 1 selects the subgroups of one
    /// group in a code range. Cursor 2 selects movement rows joined to their product and item rows
    /// for one group and subgroup, within inclusive date bounds, ordered by company, product, group
    /// and subgroup.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built only once, on the first call, then shared by
       // every instance.
       if ( def == null )
       {
          // Each ParDef lists one parameter, in the same order as the value array that
          // executePrivate passes to execute for that cursor.
          Object[] prmP02RD2;
          prmP02RD2 = new Object[] {
          new ParDef("AV27Ec;",GXType.Int16,1,0) ,
          new ParDef("AV33GrupoIni;",GXType.Int16,4,0) ,
          new ParDef("AV32GrupoFim;",GXType.Int16,4,0)
          };
          // Cursor 1 adds the saved group code between the company and the subgroup bounds.
          Object[] prmP02RD3;
          prmP02RD3 = new Object[] {
          new ParDef("AV27Ec;",GXType.Int16,1,0) ,
          new ParDef("AV10CEGrpCod_Aux",GXType.Int16,4,0) ,
          new ParDef("AV47SubGrupoIni",GXType.Int16,4,0) ,
          new ParDef("AV46SubGrupoFim",GXType.Int16,4,0)
          };
          // Cursor 2 takes eleven parameters, in the order of the eleven values bound at its
          // execute call.
          Object[] prmP02RD4;
          prmP02RD4 = new Object[] {
          new ParDef("AV27Ec;",GXType.Int16,4,0) ,
          new ParDef("A519CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("A520CESgrCod",GXType.Int16,4,0) ,
          new ParDef("AV30FilIni",GXType.Int16,4,0) ,
          new ParDef("AV29FilFin",GXType.Int16,4,0) ,
          new ParDef("AV26DatIni",GXType.Date,8,0) ,
          new ParDef("AV25DatFim",GXType.Date,8,0) ,
          new ParDef("AV58V1",GXType.Int16,1,0) ,
          new ParDef("AV18CRMov2Vend",GXType.NChar,15,0) ,
          new ParDef("AV17CRMov2SitTel",GXType.Int16,4,0) ,
          new ParDef("AV59CRCCrCodPRM",GXType.Int32,6,0)
          };
          // A parameter of 0 for branch, seller flag, phone status or account turns that filter
          // off. A nonzero branch bound also keeps rows with branch 0.
          def= new CursorDef[] {
              new CursorDef("P02RD2", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGRUPO WHERE (CMEmpCod = :AV27Ec and CEGrpCod >= :AV33GrupoIni and CEGrpCod <= :AV32GrupoFim) ORDER BY CEGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RD2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02RD3", "SELECT CESgrCod, CEGrpCod, CMEmpCod FROM CESUBGRUPO WHERE (CMEmpCod = :AV27Ec and CEGrpCod = :AV10CEGrpCod_Aux and CESgrCod >= :AV47SubGrupoIni and CESgrCod <= :AV46SubGrupoFim) ORDER BY CEGrpCod, CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RD3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02RD4", "SELECT T1.CRMov2SitTel, T3.CEGrpCod, T3.CESgrCod, T2.CEProDes, T1.CRMov4CusP, T1.CRMovDta, T1.CRMov2Vend, T1.CRMov2DesC, T1.CEProCod, T1.CMEmpCod, T1.CRCCrCod, T1.CRMov2NroC, T1.CMFilCod, T1.CRMov2ComV, T1.CRMov2Flag, T1.CRMov2VdaC, T1.CRMov2Sit, T1.CRMov4PreT, T1.CRMov4PerD, T1.CRMov4VlrU, T1.CRMov4Qtd, T1.CRMov4ArrT, T1.CRMov4ModT, T1.CRMov4VlDs, T1.CRMov4VAF, T1.CRMov4VDV, T1.CRMov2Seq, T1.CRMov4Ite FROM ((CRMOVIMENTO T1 INNER JOIN CEPRODUTO T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) INNER JOIN CEITEM T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEProCod = T1.CEProCod) WHERE (T1.CMEmpCod = :AV27Ec and (( :AV30FilIni = 0) or ( T1.CMFilCod IN (0, :AV30FilIni))) and (( :AV29FilFin = 0) or ( T1.CMFilCod IN (0, :AV29FilFin))) and ( T1.CRMovDta >= :AV26DatIni) and ( T1.CRMovDta <= :AV25DatFim) and ( :AV58V1 = 0 or T1.CRMov2Vend = :AV18CRMov2Vend) and (T1.CRMov2SitTel <> 5 or T1.CRMov2SitTel <> 7) and (:AV17CRMov2SitTel = 0 or T1.CRMov2SitTel = :AV17CRMov2SitTel) and (:AV59CRCCrCodPRM = 0 or T1.CRCCrCod = :AV59CRCCrCodPRM) and T3.CEGrpCod = :A519CEGrpCod and T3.CESgrCod = :A520CESgrCod) ORDER BY T1.CMEmpCod, T2.CEProCod, T3.CEGrpCod, T3.CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RD4,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// The provider calls this after each fetch with the cursor number and that cursor's buffer
    /// array from initialize. It writes column values by position into element 0 of each buffer.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // A cursor number other than 0, 1 or 2 matches no case and leaves the buffers unchanged.
       switch ( cursor )
       {
             // Group row: two short codes and the description, read as a string with length 255.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 255);
                return;
             // Subgroup row: three short codes, in the order of the buffers listed for cursor 1.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Movement row: values are read by column position. Each wasNull call follows the
             // read of the same column and stores in the next slot whether that column was NULL.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 1);
                ((string[]) buf[15])[0] = rslt.getString(15, 1);
                ((string[]) buf[16])[0] = rslt.getString(16, 1);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 5);
                ((short[]) buf[23])[0] = rslt.getShort(23);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                ((bool[]) buf[25])[0] = rslt.wasNull(24);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                ((bool[]) buf[27])[0] = rslt.wasNull(25);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(26);
                ((int[]) buf[29])[0] = rslt.getInt(27);
                return;
       }
    }

 }

}
