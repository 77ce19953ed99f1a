/*
 * Imports the rows of a spreadsheet the user picks into the CLTt1, CLTt2, CRCli and CRDep tables
 * for one CMEmpCod, updating each record that is found and inserting each one that is missing. A
 * caller uses execute, executeUdp or executeSubmit; each stores the ref arguments in fields, calls
 * initialize to build the cursor buffers and pr_default, then runs executePrivate. executePrivate
 * walks the sheet from row 6, one record per positive code in column 1, and calls S111 once per
 * dependent column group; all steps share the A… and AV… fields as working state. The statement
 * numbers passed to pr_default must match the buffer order set up in initialize. Database errors
 * are routed to S121, and the whole run is committed once after the last row.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
public class pcl05a : GXWinProcedure
{
   /// <summary>
   /// Stand-alone constructor: the instance owns a fresh GxContext, loads the data stores into it
   /// and marks itself main, so cleanup will close that context's connections.
   /// </summary>
   public pcl05a( int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
   {
      this.IsMain = true ;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless stand-alone form, also used by executeSubmit to build the worker instance; it
   /// does the same setup as the handle constructor, including IsMain true.
   /// </summary>
   public pcl05a( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested-call constructor: it reuses the caller's context and sets IsMain false, so cleanup
   /// leaves the shared connections open for the caller.
   /// </summary>
   public pcl05a( IGxContext context ) : base(-1, (ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the nested-call constructor, but it also hands a handle and ModelContext to the base
   /// class.
   /// </summary>
   public pcl05a( IGxContext context ,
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

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Ends a run: it closes cursors, closes connections only for a main instance, then calls
   /// exitApplication in every case. executePrivate calls it as the last step of each path that
   /// does not throw.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Main entry: the three ref arguments are copied into fields before initialize and copied back
   /// after executePrivate. The caller therefore reads AV24Erro as the run left it: "S" when no row
   /// with a positive code was processed (including when no file was chosen), "N" otherwise.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref String aP1_Erro ,
                        ref String aP2_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV24Erro = aP1_Erro;
      this.AV23UsuNom = aP2_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_Erro=this.AV24Erro;
      aP2_UsuNom=this.AV23UsuNom;
   }

   /// <summary>
   /// Variant without the user-name argument; it runs the same steps and returns the AV23UsuNom
   /// field as it stands after the run.
   /// </summary>
   public String executeUdp( ref short aP0_CMEmpCod ,
                             ref String aP1_Erro )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV24Erro = aP1_Erro;
      this.AV23UsuNom = aP2_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_Erro=this.AV24Erro;
      aP2_UsuNom=this.AV23UsuNom;
      return AV23UsuNom ;
   }

   /// <summary>
   /// Runs the import asynchronously. A new instance gets the arguments and a context configured
   /// from this one, is initialized here on the calling thread, and its executePrivate is queued on
   /// the thread pool with the current culture. The method returns without waiting, and the ref
   /// arguments are assigned from this instance's fields, not from the queued run's results.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref String aP1_Erro ,
                              ref String aP2_UsuNom )
   {
      pcl05a objpcl05a;
      objpcl05a = new pcl05a();
      objpcl05a.A25CMEmpCod = aP0_CMEmpCod;
      objpcl05a.AV24Erro = aP1_Erro;
      objpcl05a.AV23UsuNom = aP2_UsuNom;
      objpcl05a.context.SetSubmitInitialConfig(context);
      objpcl05a.initialize();
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl05a);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_Erro=this.AV24Erro;
      aP2_UsuNom=this.AV23UsuNom;
   }

   /// <summary>
   /// Thread-pool callback: it runs the queued instance and, on any exception, writes it to the
   /// event log under the source "SIL3000" before rethrowing it.
   /// </summary>
   void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcl05a)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog( "SIL3000", e);
         throw e ;
      }
   }

   void executePrivate( )
   {
      // Registering S121 first means every database error raised by the statements below is passed
      // to that routine.
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
      AV24Erro = "S";
      // Opens a file-selection dialog filtered to XLS and puts the chosen path in AV9Planilha; an
      // empty or blank result is treated as cancel.
      GxCommonDialogs.GxSelFile(out  AV9Planilha, "C:\\TEMP", "XLS", "", "", 1);
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Planilha)) )
      {
         // Cancel path: wcm08h1 receives code 99 and a message in an eight-element argument array.
         // Element 7 carries the program name and is read back only when the array still has 8
         // elements.
         args = new Object[] {(short)99, "", "Não Selecionado a Planilha !!!", "", "", "", "", AV32Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV32Pgmname = (String)(args[7]) ;
         }
         cleanup();
      }
      else
      {
         AV12PExcell.Open(AV9Planilha);
         // Data rows start at row 6. AV10Fim counts zero-code rows since the last positive code,
         // and ten of them end the loop.
         AV11Linha = 1;
         AV10Fim = 0;
         AV11Linha = 6;
         while ( AV10Fim < 10 )
         {
            // Column 1 is read as a number and cast to long, so a fractional value such as 1234.7
            // becomes 1234.
            AV15CRCliCod = (long)(AV12PExcell.get_Cells((int)(AV11Linha), 1, 1, 1).Number);
            // A zero code only bumps the stop counter. A negative code neither bumps nor resets
            // it, so such a row is passed over without touching the stop rule.
            if ( AV15CRCliCod == 0 )
            {
               AV10Fim = (short)(AV10Fim+1);
            }
            else
            {
               if ( AV15CRCliCod > 0 )
               {
                  AV24Erro = "N";
                  // Builds the eight-character code for the record's own CLTt2 row: the code
                  // padded to six digits with zeros, then sequence "01". Example: 1234 gives "
                  // 1234", then "001234", then "00123401".
                  AV16CLTt2CodCar = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15CRCliCod), 6, 0), " ", "0") + "01";
                  // Each GXLvl flag records whether its lookup found a row or failed. It stays 0
                  // only when nothing was found and no error occurred, and only then is the insert
                  // attempted, so a failed fetch never falls through to an insert.
                  AV33GXLvl27 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CLTt1";
                  /* Using cursor P009C2 */
                  pr_default.execute(0, new Object[] {AV15CRCliCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV33GXLvl27 = 1;
                  }
                  // The loop reads at most one row because of the break; a status other than 101
                  // means a row was fetched. A found row gets the column-3 name with type "S" and
                  // status "L" written through statement 1.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A1526CLTt1Cod = P009C2_A1526CLTt1Cod[0];
                     A1512CLTt1NomTi = P009C2_A1512CLTt1NomTi[0];
                     A1514CLTt1Tip = P009C2_A1514CLTt1Tip[0];
                     A1513CLTt1Sts = P009C2_A1513CLTt1Sts[0];
                     AV33GXLvl27 = 1;
                     A1512CLTt1NomTi = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                     A1514CLTt1Tip = "S";
                     A1513CLTt1Sts = "L";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CLTt1";
                     pr_default.execute(1, new Object[] {A1512CLTt1NomTi, A1514CLTt1Tip, A1513CLTt1Sts, A1526CLTt1Cod});
                     pr_default.close(1);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt1");
                     break;
                  }
                  pr_default.close(0);
                  // Not found by statement 0: statement 2 looks the same code up once more, and
                  // only if that also finds nothing is a CLTt1 row inserted, dated with Gx_date.
                  if ( AV33GXLvl27 == 0 )
                  {
                     AV34GXLvl33 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CLTt1";
                     /* Using cursor P009C4 */
                     pr_default.execute(2, new Object[] {AV15CRCliCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV34GXLvl33 = 1;
                     }
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A1526CLTt1Cod = P009C4_A1526CLTt1Cod[0];
                        A1514CLTt1Tip = P009C4_A1514CLTt1Tip[0];
                        AV34GXLvl33 = 1;
                        break;
                     }
                     pr_default.close(2);
                     if ( AV34GXLvl33 == 0 )
                     {
                        A1526CLTt1Cod = AV15CRCliCod;
                        A1512CLTt1NomTi = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                        A5828CLTt1DtaIn = Gx_date;
                        A1513CLTt1Sts = "L";
                        A1514CLTt1Tip = "S";
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CLTt1";
                        pr_default.execute(3, new Object[] {A1526CLTt1Cod, A1512CLTt1NomTi, A1513CLTt1Sts, A1514CLTt1Tip, A5828CLTt1DtaIn});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CLTt1");
                        // Status 1 after the insert becomes Gx_err 1 with the GXM_noupdate
                        // message; any other status clears both, so Gx_err reflects only the
                        // latest insert.
                        if ( (pr_default.getStatus(3) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                  }
                  // Second stage: looks up a CLTt2 row for the code. When one exists, statement 5
                  // rewrites the CLTt1 name, type and status, keyed by the CLTt1 code read from
                  // that row, and the CLTt2 row itself is left as it is.
                  AV36GXLvl46 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CLTt2";
                  /* Using cursor P009C6 */
                  pr_default.execute(4, new Object[] {AV15CRCliCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV36GXLvl46 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A1527CLTt2Seq = P009C6_A1527CLTt2Seq[0];
                     A1526CLTt1Cod = P009C6_A1526CLTt1Cod[0];
                     A1530CLTt2BarCn = P009C6_A1530CLTt2BarCn[0];
                     A1512CLTt1NomTi = P009C6_A1512CLTt1NomTi[0];
                     A1514CLTt1Tip = P009C6_A1514CLTt1Tip[0];
                     A1513CLTt1Sts = P009C6_A1513CLTt1Sts[0];
                     A1512CLTt1NomTi = P009C6_A1512CLTt1NomTi[0];
                     A1514CLTt1Tip = P009C6_A1514CLTt1Tip[0];
                     A1513CLTt1Sts = P009C6_A1513CLTt1Sts[0];
                     AV36GXLvl46 = 1;
                     A1512CLTt1NomTi = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                     A1514CLTt1Tip = "S";
                     A1513CLTt1Sts = "L";
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CLTt1";
                     pr_default.execute(5, new Object[] {A1512CLTt1NomTi, A1514CLTt1Tip, A1513CLTt1Sts, A1526CLTt1Cod});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt1");
                     break;
                  }
                  pr_default.close(4);
                  // No CLTt2 row for the code: sequence 1 is inserted with the column-3 name, both
                  // dates at DateTime.MinValue, status "L", Loc "F", BarCn "S", CodCa from
                  // AV16CLTt2CodCar and ColNr as that string's numeric value, e.g. "00123401"
                  // gives 123401.
                  if ( AV36GXLvl46 == 0 )
                  {
                     A1526CLTt1Cod = AV15CRCliCod;
                     A1527CLTt2Seq = 1;
                     A1519CLTt2NomDe = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                     A1520CLTt2DtaFi = DateTime.MinValue;
                     A1521CLTt2DtaIn = DateTime.MinValue;
                     A1522CLTt2Idx = "";
                     A1523CLTt2CodCa = AV16CLTt2CodCar;
                     A1528CLTt2Sts = "L";
                     A5283CLTt2ColNr = (long)(NumberUtil.Val( AV16CLTt2CodCar, "."));
                     A1529CLTt2Loc = "F";
                     A1530CLTt2BarCn = "S";
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CLTt2";
                     pr_default.execute(6, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1522CLTt2Idx, A1523CLTt2CodCa, A1528CLTt2Sts, A1529CLTt2Loc, A1530CLTt2BarCn, A5283CLTt2ColNr});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // Resets the stop counter, so the run ends only after ten zero-code rows with no
                  // positive code between them.
                  AV10Fim = 0;
                  AV14OK = "N";
                  AV37GXLvl71 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  /* Using cursor P009C9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, AV15CRCliCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV37GXLvl71 = 1;
                  }
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A511CRCliCod = P009C9_A511CRCliCod[0];
                     A502CRCliDes = P009C9_A502CRCliDes[0];
                     A3182CRCliEnd = P009C9_A3182CRCliEnd[0];
                     A3230CRCliCom = P009C9_A3230CRCliCom[0];
                     A3228CRCliNroCa = P009C9_A3228CRCliNroCa[0];
                     A1785CMCEPCod = P009C9_A1785CMCEPCod[0];
                     n1785CMCEPCod = P009C9_n1785CMCEPCod[0];
                     A3184CRCliLog = P009C9_A3184CRCliLog[0];
                     A3176CRCliDtaNs = P009C9_A3176CRCliDtaNs[0];
                     A3278CRCliEstCi = P009C9_A3278CRCliEstCi[0];
                     A3258CRCliDtaAd = P009C9_A3258CRCliDtaAd[0];
                     A3121CRCliRG = P009C9_A3121CRCliRG[0];
                     A3122CRCliRgOrg = P009C9_A3122CRCliRgOrg[0];
                     A3196CRCliCPF = P009C9_A3196CRCliCPF[0];
                     A3191CRCliTel1 = P009C9_A3191CRCliTel1[0];
                     A3192CRCliTel2 = P009C9_A3192CRCliTel2[0];
                     A3194CRCliTel3 = P009C9_A3194CRCliTel3[0];
                     A3277CRCliSexo = P009C9_A3277CRCliSexo[0];
                     A3241CRCliTrbDe = P009C9_A3241CRCliTrbDe[0];
                     A3264CRCliTrbEn = P009C9_A3264CRCliTrbEn[0];
                     A3201CRCliCHor = P009C9_A3201CRCliCHor[0];
                     A3202CRCliCUsu = P009C9_A3202CRCliCUsu[0];
                     A3200CRCliCDta = P009C9_A3200CRCliCDta[0];
                     A1014CRTipCod = P009C9_A1014CRTipCod[0];
                     AV37GXLvl71 = 1;
                     // Found: every field is overwritten from the sheet. Column 4 is split, with
                     // characters 1 to 30 going to CRCliEnd and the next 40 (31 to 70) to
                     // CRCliCom, so a 45-character value leaves 15 characters in CRCliCom.
                     A502CRCliDes = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                     A3182CRCliEnd = StringUtil.Substring( AV12PExcell.get_Cells((int)(AV11Linha), 4, 1, 1).Text, 1, 30);
                     A3230CRCliCom = StringUtil.Substring( AV12PExcell.get_Cells((int)(AV11Linha), 4, 1, 1).Text, 31, 40);
                     A3228CRCliNroCa = AV12PExcell.get_Cells((int)(AV11Linha), 5, 1, 1).Text;
                     // Column 8 is trimmed and split: its first five characters parsed as a number
                     // give CMCEPCod, marked not null, and characters 6 to 8 give CRCliLog.
                     // Example: "12345678" yields 12345 and "678".
                     Gx_msg = StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 8, 1, 1).Text);
                     A1785CMCEPCod = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, 5), "."));
                     n1785CMCEPCod = false;
                     A3184CRCliLog = StringUtil.Substring( Gx_msg, 6, 3);
                     // ResetTime drops the time part of each cell date, so only the day is stored.
                     A3176CRCliDtaNs = DateTimeUtil.ResetTime( AV12PExcell.get_Cells((int)(AV11Linha), 9, 1, 1).Date );
                     A3278CRCliEstCi = AV12PExcell.get_Cells((int)(AV11Linha), 11, 1, 1).Text;
                     A3258CRCliDtaAd = DateTimeUtil.ResetTime( AV12PExcell.get_Cells((int)(AV11Linha), 12, 1, 1).Date );
                     A3121CRCliRG = AV12PExcell.get_Cells((int)(AV11Linha), 13, 1, 1).Text;
                     // Columns 14 and 15 are trimmed and joined with "-". Columns 18-20, 21-23 and
                     // 24-26 are each joined without trimming into the three phone fields.
                     A3122CRCliRgOrg = StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 14, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 15, 1, 1).Text);
                     A3196CRCliCPF = AV12PExcell.get_Cells((int)(AV11Linha), 17, 1, 1).Text;
                     A3191CRCliTel1 = AV12PExcell.get_Cells((int)(AV11Linha), 18, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 19, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 20, 1, 1).Text;
                     A3192CRCliTel2 = AV12PExcell.get_Cells((int)(AV11Linha), 21, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 22, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 23, 1, 1).Text;
                     A3194CRCliTel3 = AV12PExcell.get_Cells((int)(AV11Linha), 24, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 25, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 26, 1, 1).Text;
                     // Column 27 equal to 1 gives "M"; any other number gives "F".
                     if ( AV12PExcell.get_Cells((int)(AV11Linha), 27, 1, 1).Number == 1 )
                     {
                        A3277CRCliSexo = "M";
                     }
                     else
                     {
                        A3277CRCliSexo = "F";
                     }
                     // Columns 29/30 and 31/32 form the two text fields behind fixed prefixes.
                     // Columns 2, 6, 7, 10, 16 and 28 are not read for the record itself.
                     A3241CRCliTrbDe = "EMPRESA: " + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 29, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 30, 1, 1).Text);
                     A3264CRCliTrbEn = "FILIAL : " + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 31, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 32, 1, 1).Text);
                     // The audit fields use Gx_time and Gx_date, captured once in initialize, so
                     // every row of one run carries the same time and date, plus the caller's user
                     // name. CRTipCod is always set to 1.
                     A3201CRCliCHor = Gx_time;
                     A3202CRCliCUsu = AV23UsuNom;
                     A3200CRCliCDta = Gx_date;
                     A1014CRTipCod = 1;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRCli";
                     pr_default.execute(8, new Object[] {A502CRCliDes, A3182CRCliEnd, A3230CRCliCom, A3228CRCliNroCa, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3176CRCliDtaNs, A3278CRCliEstCi, A3258CRCliDtaAd, A3121CRCliRG, A3122CRCliRgOrg, A3196CRCliCPF, A3191CRCliTel1, A3192CRCliTel2, A3194CRCliTel3, A3277CRCliSexo, A3241CRCliTrbDe, A3264CRCliTrbEn, A3201CRCliCHor, A3202CRCliCUsu, A3200CRCliCDta, A1014CRTipCod, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     break;
                  }
                  pr_default.close(7);
                  // Not found: the same column mapping builds a new CRCli row. Statement 9 takes
                  // its arguments in a different order from statement 8, so a field added to one
                  // must be placed by position in each.
                  if ( AV37GXLvl71 == 0 )
                  {
                     A511CRCliCod = AV15CRCliCod;
                     A502CRCliDes = AV12PExcell.get_Cells((int)(AV11Linha), 3, 1, 1).Text;
                     A3182CRCliEnd = StringUtil.Substring( AV12PExcell.get_Cells((int)(AV11Linha), 4, 1, 1).Text, 1, 30);
                     A3230CRCliCom = StringUtil.Substring( AV12PExcell.get_Cells((int)(AV11Linha), 4, 1, 1).Text, 31, 40);
                     A3228CRCliNroCa = AV12PExcell.get_Cells((int)(AV11Linha), 5, 1, 1).Text;
                     Gx_msg = StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 8, 1, 1).Text);
                     A1785CMCEPCod = (int)(NumberUtil.Val( StringUtil.Substring( Gx_msg, 1, 5), "."));
                     n1785CMCEPCod = false;
                     A3184CRCliLog = StringUtil.Substring( Gx_msg, 6, 3);
                     A3176CRCliDtaNs = DateTimeUtil.ResetTime( AV12PExcell.get_Cells((int)(AV11Linha), 9, 1, 1).Date );
                     A3278CRCliEstCi = AV12PExcell.get_Cells((int)(AV11Linha), 11, 1, 1).Text;
                     A3258CRCliDtaAd = DateTimeUtil.ResetTime( AV12PExcell.get_Cells((int)(AV11Linha), 12, 1, 1).Date );
                     A3121CRCliRG = AV12PExcell.get_Cells((int)(AV11Linha), 13, 1, 1).Text;
                     A3122CRCliRgOrg = StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 14, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 15, 1, 1).Text);
                     A3196CRCliCPF = AV12PExcell.get_Cells((int)(AV11Linha), 17, 1, 1).Text;
                     A3191CRCliTel1 = AV12PExcell.get_Cells((int)(AV11Linha), 18, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 19, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 20, 1, 1).Text;
                     A3192CRCliTel2 = AV12PExcell.get_Cells((int)(AV11Linha), 21, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 22, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 23, 1, 1).Text;
                     A3194CRCliTel3 = AV12PExcell.get_Cells((int)(AV11Linha), 24, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 25, 1, 1).Text + AV12PExcell.get_Cells((int)(AV11Linha), 26, 1, 1).Text;
                     if ( AV12PExcell.get_Cells((int)(AV11Linha), 27, 1, 1).Number == 1 )
                     {
                        A3277CRCliSexo = "M";
                     }
                     else
                     {
                        A3277CRCliSexo = "F";
                     }
                     AV14OK = "S";
                     A3241CRCliTrbDe = "EMPRESA: " + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 29, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 30, 1, 1).Text);
                     A3264CRCliTrbEn = "FILIAL : " + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 31, 1, 1).Text) + "-" + StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), 32, 1, 1).Text);
                     A3201CRCliCHor = Gx_time;
                     A3202CRCliCUsu = AV23UsuNom;
                     A3200CRCliCDta = Gx_date;
                     A1014CRTipCod = 1;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRCli";
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3182CRCliEnd, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3191CRCliTel1, A3192CRCliTel2, A3194CRCliTel3, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3122CRCliRgOrg, A3228CRCliNroCa, A3230CRCliCom, A3241CRCliTrbDe, A3258CRCliDtaAd, A3264CRCliTrbEn, A3277CRCliSexo, A3278CRCliEstCi});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // Dependents follow in groups starting at column 34: the column is advanced
                  // before each test, so the first name read is column 34. A blank trimmed cell
                  // ends the list; otherwise S111 consumes the group. AV22CLTt2SeqAux restarts at
                  // 1 for each record, because sequence 1 is the record's own CLTt2 row.
                  AV18Coluna = 33;
                  AV14OK = "S";
                  AV22CLTt2SeqAux = 1;
                  while ( StringUtil.StrCmp(AV14OK, "S") == 0 )
                  {
                     AV18Coluna = (short)(AV18Coluna+1);
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV12PExcell.get_Cells((int)(AV11Linha), (int)(AV18Coluna), 1, 1).Text), "") != 0 )
                     {
                        /* Execute user subroutine: S111 */
                        S111 ();
                        // When returnInSub is set the run stops here through cleanup, skipping the
                        // workbook close, the code-10 call and the commit below.
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                     }
                     else
                     {
                        AV14OK = "N";
                     }
                  }
               }
            }
            // Advances to the next row before reporting progress, so the status text shows the row
            // about to be read.
            AV11Linha = (long)(AV11Linha+1);
            jContext.msgStatus( "Processando : " + StringUtil.Str( (decimal)(AV11Linha), 10, 0));
         }
         // After the loop the workbook is closed, and wcm08h1 is called with code 10; element 7 is
         // read back into AV32Pgmname as on the cancel path.
         AV12PExcell.Close();
         args = new Object[] {(short)10, "", "", "", "", "", "", AV32Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV32Pgmname = (String)(args[7]) ;
         }
         // This is the only commit in this code. All inserts and updates of the run are committed
         // together under the name "PCL05A", after the final call.
         context.CommitDataStores( "PCL05A");
         cleanup();
      }
   }

   /// <summary>
   /// Reads one dependent group at the current column c: name at c, kinship number at c+1, birth
   /// date at c+3 and sex number at c+4, with c+2 skipped. AV18Coluna ends at c+4, so with the
   /// caller's increment the next group starts at c+5, giving groups at 34, 39, 44 and so on. It
   /// then writes CRDep and the matching CLTt2 row for the current AV15CRCliCod.
   /// </summary>
   protected void S111( )
   {
      /* 'SUBROTINADEPENDENTESSNC' Routine */
      AV19CRDepNom = AV12PExcell.get_Cells((int)(AV11Linha), (int)(AV18Coluna), 1, 1).Text;
      AV18Coluna = (short)(AV18Coluna+1);
      AV25GrauParentesco = (short)(AV12PExcell.get_Cells((int)(AV11Linha), (int)(AV18Coluna), 1, 1).Number);
      AV18Coluna = (short)(AV18Coluna+2);
      AV21CRDepDtaNsc = DateTimeUtil.ResetTime( AV12PExcell.get_Cells((int)(AV11Linha), (int)(AV18Coluna), 1, 1).Date );
      AV18Coluna = (short)(AV18Coluna+1);
      AV26Sexo = (short)(AV12PExcell.get_Cells((int)(AV11Linha), (int)(AV18Coluna), 1, 1).Number);
      if ( AV26Sexo == 1 )
      {
         AV27CRDepSexo = "M";
      }
      else
      {
         AV27CRDepSexo = "F";
      }
      // Kinship numbers map to the stored type text: 1 gives "ESPOSO(A)", 2 gives "FILHO" or
      // "FILHA" by sex, 5 gives "AMASIO(A)", 11 gives "ENTEADO" or "ENTEADA" by sex, and any other
      // gives "OUTROS". Sex 1 counts as "M" both here and in AV27CRDepSexo.
      if ( AV25GrauParentesco == 1 )
      {
         AV20CRDepTip = "ESPOSO(A)";
      }
      else
      {
         if ( AV25GrauParentesco == 2 )
         {
            if ( AV26Sexo == 1 )
            {
               AV20CRDepTip = "FILHO";
            }
            else
            {
               AV20CRDepTip = "FILHA";
            }
         }
         else
         {
            if ( AV25GrauParentesco == 5 )
            {
               AV20CRDepTip = "AMASIO(A)";
            }
            else
            {
               if ( AV25GrauParentesco == 11 )
               {
                  if ( AV26Sexo == 1 )
                  {
                     AV20CRDepTip = "ENTEADO";
                  }
                  else
                  {
                     AV20CRDepTip = "ENTEADA";
                  }
               }
               else
               {
                  AV20CRDepTip = "OUTROS";
               }
            }
         }
      }
      // CRDep is looked up by company, record code and the dependent's name exactly as read, so a
      // changed spelling inserts a new dependent instead of updating one.
      AV40GXLvl199 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRDep";
      /* Using cursor P009C12 */
      pr_default.execute(10, new Object[] {A25CMEmpCod, AV15CRCliCod, AV19CRDepNom});
      if ( context.Gx_err != 0 )
      {
         AV40GXLvl199 = 1;
      }
      while ( (pr_default.getStatus(10) != 101) )
      {
         A3338CRDepNom = P009C12_A3338CRDepNom[0];
         A511CRCliCod = P009C12_A511CRCliCod[0];
         A3323CRDepDiaNs = P009C12_A3323CRDepDiaNs[0];
         A3324CRDepMesNs = P009C12_A3324CRDepMesNs[0];
         A3325CRDepDtaNs = P009C12_A3325CRDepDtaNs[0];
         A3327CRDepTip = P009C12_A3327CRDepTip[0];
         A3332CRDepCPF = P009C12_A3332CRDepCPF[0];
         A3333CRDepRG = P009C12_A3333CRDepRG[0];
         A3334CRDepTel1 = P009C12_A3334CRDepTel1[0];
         A3335CRDepTel2 = P009C12_A3335CRDepTel2[0];
         A3321CRDepCHor = P009C12_A3321CRDepCHor[0];
         A3322CRDepCUsu = P009C12_A3322CRDepCUsu[0];
         A3320CRDepCDta = P009C12_A3320CRDepCDta[0];
         A3337CRDepSexo = P009C12_A3337CRDepSexo[0];
         A5286CRDepCLTt2 = P009C12_A5286CRDepCLTt2[0];
         AV40GXLvl199 = 1;
         // An existing dependent gets its birth day, month and date, type, sex and audit fields
         // rewritten, and its CPF, RG and phones cleared. It keeps the CLTt2 sequence stored in
         // CRDepCLTt2, which AV17CLTt2Seq takes for the CLTt2 step below.
         A3323CRDepDiaNs = (short)(DateTimeUtil.Day( AV21CRDepDtaNsc));
         A3324CRDepMesNs = (short)(DateTimeUtil.Month( AV21CRDepDtaNsc));
         A3325CRDepDtaNs = AV21CRDepDtaNsc;
         A3327CRDepTip = AV20CRDepTip;
         A3332CRDepCPF = "";
         A3333CRDepRG = "";
         A3334CRDepTel1 = "";
         A3335CRDepTel2 = "";
         A3321CRDepCHor = Gx_time;
         A3322CRDepCUsu = AV23UsuNom;
         A3320CRDepCDta = Gx_date;
         A3337CRDepSexo = AV27CRDepSexo;
         AV17CLTt2Seq = A5286CRDepCLTt2;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRDep";
         pr_default.execute(11, new Object[] {A3323CRDepDiaNs, A3324CRDepMesNs, A3325CRDepDtaNs, A3327CRDepTip, A3332CRDepCPF, A3333CRDepRG, A3334CRDepTel1, A3335CRDepTel2, A3321CRDepCHor, A3322CRDepCUsu, A3320CRDepCDta, A3337CRDepSexo, A25CMEmpCod, A511CRCliCod, A3338CRDepNom});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("CRDep");
         break;
      }
      pr_default.close(10);
      // A new dependent takes the next sequence: AV22CLTt2SeqAux goes up by one, so the first new
      // one on a row gets 2. Existing dependents do not advance the counter, so the numbering
      // counts only dependents inserted for this row.
      if ( AV40GXLvl199 == 0 )
      {
         AV22CLTt2SeqAux = (short)(AV22CLTt2SeqAux+1);
         AV17CLTt2Seq = AV22CLTt2SeqAux;
         A511CRCliCod = AV15CRCliCod;
         A3338CRDepNom = AV19CRDepNom;
         A3323CRDepDiaNs = (short)(DateTimeUtil.Day( AV21CRDepDtaNsc));
         A3324CRDepMesNs = (short)(DateTimeUtil.Month( AV21CRDepDtaNsc));
         A3325CRDepDtaNs = AV21CRDepDtaNsc;
         A3327CRDepTip = AV20CRDepTip;
         A3332CRDepCPF = "";
         A3333CRDepRG = "";
         A3334CRDepTel1 = "";
         A3335CRDepTel2 = "";
         A3321CRDepCHor = Gx_time;
         A3322CRDepCUsu = AV23UsuNom;
         A3320CRDepCDta = Gx_date;
         A3337CRDepSexo = AV27CRDepSexo;
         A5286CRDepCLTt2 = AV17CLTt2Seq;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CRDep";
         pr_default.execute(12, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3323CRDepDiaNs, A3324CRDepMesNs, A3325CRDepDtaNs, A3327CRDepTip, A3332CRDepCPF, A3333CRDepRG, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("CRDep");
         if ( (pr_default.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
      // Builds the dependent's code string from the six-digit code and the two-digit sequence.
      // Example: code 1234 and sequence 2 give "001234" and "02", so "00123402".
      AV16CLTt2CodCar = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV15CRCliCod), 6, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV17CLTt2Seq), 2, 0), " ", "0");
      // Makes sure a CLTt2 row exists for this code and sequence. An existing one is left
      // unchanged; a missing one is inserted with the dependent's name, the same fixed values as
      // the record's own row, and ColNr from the code string ("00123402" gives 123402).
      AV41GXLvl239 = 0;
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CLTt2";
      /* Using cursor P009C15 */
      pr_default.execute(13, new Object[] {AV15CRCliCod, AV17CLTt2Seq});
      if ( context.Gx_err != 0 )
      {
         AV41GXLvl239 = 1;
      }
      while ( (pr_default.getStatus(13) != 101) )
      {
         A1527CLTt2Seq = P009C15_A1527CLTt2Seq[0];
         A1526CLTt1Cod = P009C15_A1526CLTt1Cod[0];
         A1530CLTt2BarCn = P009C15_A1530CLTt2BarCn[0];
         AV41GXLvl239 = 1;
         break;
      }
      pr_default.close(13);
      if ( AV41GXLvl239 == 0 )
      {
         A1526CLTt1Cod = AV15CRCliCod;
         A1527CLTt2Seq = AV17CLTt2Seq;
         A1519CLTt2NomDe = AV19CRDepNom;
         A1520CLTt2DtaFi = DateTime.MinValue;
         A1521CLTt2DtaIn = DateTime.MinValue;
         A1522CLTt2Idx = "";
         A1523CLTt2CodCa = AV16CLTt2CodCar;
         A1528CLTt2Sts = "L";
         A5283CLTt2ColNr = (long)(NumberUtil.Val( AV16CLTt2CodCar, "."));
         A1529CLTt2Loc = "F";
         A1530CLTt2BarCn = "S";
         context.Gx_ope = "Insert";
         context.Gx_etb = "CLTt2";
         pr_default.execute(14, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1522CLTt2Idx, A1523CLTt2CodCa, A1528CLTt2Sts, A1529CLTt2Loc, A1530CLTt2BarCn, A5283CLTt2ColNr});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }
   }

   /// <summary>
   /// Error handler for database errors. It builds a message from the error code and the database
   /// text, passes the current operation to evlavo70b and the message to evlavo70a with "SUPERVISOR", and
   /// then clears the message.
   /// </summary>
   protected void S121( )
   {
      /* 'ERROR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // The message starts with Gx_err formatted to width 3, e.g. 5 becomes "  5", then the
      // database text. Gx_eop goes to evlavo70b by position and is written back only when the
      // array comes back with one element; otherwise it keeps its value.
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV32Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
   }

   /// <summary>
   /// Must run before executePrivate: it creates the error handler, the workbook object, the
   /// one-element buffers the cursors fill and pr_default. Each buffer holds only the current row,
   /// which is why the reads use index 0.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
      AV9Planilha = "";
      AV32Pgmname = "";
      AV12PExcell = new GeneXus.Office.ExcelDocumentI();
      AV16CLTt2CodCar = "";
      scmdbuf = "";
      P009C2_A1526CLTt1Cod = new long[1] ;
      P009C2_A1512CLTt1NomTi = new String[] {""} ;
      P009C2_A1514CLTt1Tip = new String[] {""} ;
      P009C2_A1513CLTt1Sts = new String[] {""} ;
      A1512CLTt1NomTi = "";
      A1514CLTt1Tip = "";
      A1513CLTt1Sts = "";
      P009C4_A1526CLTt1Cod = new long[1] ;
      P009C4_A1514CLTt1Tip = new String[] {""} ;
      A5828CLTt1DtaIn = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      Gx_emsg = "";
      P009C6_A1527CLTt2Seq = new short[1] ;
      P009C6_A1526CLTt1Cod = new long[1] ;
      P009C6_A1530CLTt2BarCn = new String[] {""} ;
      P009C6_A1512CLTt1NomTi = new String[] {""} ;
      P009C6_A1514CLTt1Tip = new String[] {""} ;
      P009C6_A1513CLTt1Sts = new String[] {""} ;
      A1530CLTt2BarCn = "";
      A1519CLTt2NomDe = "";
      A1520CLTt2DtaFi = DateTime.MinValue;
      A1521CLTt2DtaIn = DateTime.MinValue;
      A1522CLTt2Idx = "";
      A1523CLTt2CodCa = "";
      A1528CLTt2Sts = "";
      A1529CLTt2Loc = "";
      AV14OK = "";
      P009C9_A25CMEmpCod = new short[1] ;
      P009C9_A511CRCliCod = new long[1] ;
      P009C9_A502CRCliDes = new String[] {""} ;
      P009C9_A3182CRCliEnd = new String[] {""} ;
      P009C9_A3230CRCliCom = new String[] {""} ;
      P009C9_A3228CRCliNroCa = new String[] {""} ;
      P009C9_A1785CMCEPCod = new int[1] ;
      P009C9_n1785CMCEPCod = new bool[] {false} ;
      P009C9_A3184CRCliLog = new String[] {""} ;
      P009C9_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      P009C9_A3278CRCliEstCi = new String[] {""} ;
      P009C9_A3258CRCliDtaAd = new DateTime[] {DateTime.MinValue} ;
      P009C9_A3121CRCliRG = new String[] {""} ;
      P009C9_A3122CRCliRgOrg = new String[] {""} ;
      P009C9_A3196CRCliCPF = new String[] {""} ;
      P009C9_A3191CRCliTel1 = new String[] {""} ;
      P009C9_A3192CRCliTel2 = new String[] {""} ;
      P009C9_A3194CRCliTel3 = new String[] {""} ;
      P009C9_A3277CRCliSexo = new String[] {""} ;
      P009C9_A3241CRCliTrbDe = new String[] {""} ;
      P009C9_A3264CRCliTrbEn = new String[] {""} ;
      P009C9_A3201CRCliCHor = new String[] {""} ;
      P009C9_A3202CRCliCUsu = new String[] {""} ;
      P009C9_A3200CRCliCDta = new DateTime[] {DateTime.MinValue} ;
      P009C9_A1014CRTipCod = new short[1] ;
      A502CRCliDes = "";
      A3182CRCliEnd = "";
      A3230CRCliCom = "";
      A3228CRCliNroCa = "";
      A3184CRCliLog = "";
      A3176CRCliDtaNs = DateTime.MinValue;
      A3278CRCliEstCi = "";
      A3258CRCliDtaAd = DateTime.MinValue;
      A3121CRCliRG = "";
      A3122CRCliRgOrg = "";
      A3196CRCliCPF = "";
      A3191CRCliTel1 = "";
      A3192CRCliTel2 = "";
      A3194CRCliTel3 = "";
      A3277CRCliSexo = "";
      A3241CRCliTrbDe = "";
      A3264CRCliTrbEn = "";
      A3201CRCliCHor = "";
      A3202CRCliCUsu = "";
      A3200CRCliCDta = DateTime.MinValue;
      Gx_msg = "";
      Gx_time = "";
      AV19CRDepNom = "";
      AV21CRDepDtaNsc = DateTime.MinValue;
      AV27CRDepSexo = "";
      AV20CRDepTip = "";
      P009C12_A25CMEmpCod = new short[1] ;
      P009C12_A3338CRDepNom = new String[] {""} ;
      P009C12_A511CRCliCod = new long[1] ;
      P009C12_A3323CRDepDiaNs = new short[1] ;
      P009C12_A3324CRDepMesNs = new short[1] ;
      P009C12_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
      P009C12_A3327CRDepTip = new String[] {""} ;
      P009C12_A3332CRDepCPF = new String[] {""} ;
      P009C12_A3333CRDepRG = new String[] {""} ;
      P009C12_A3334CRDepTel1 = new String[] {""} ;
      P009C12_A3335CRDepTel2 = new String[] {""} ;
      P009C12_A3321CRDepCHor = new String[] {""} ;
      P009C12_A3322CRDepCUsu = new String[] {""} ;
      P009C12_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
      P009C12_A3337CRDepSexo = new String[] {""} ;
      P009C12_A5286CRDepCLTt2 = new short[1] ;
      A3338CRDepNom = "";
      A3325CRDepDtaNs = DateTime.MinValue;
      A3327CRDepTip = "";
      A3332CRDepCPF = "";
      A3333CRDepRG = "";
      A3334CRDepTel1 = "";
      A3335CRDepTel2 = "";
      A3321CRDepCHor = "";
      A3322CRDepCUsu = "";
      A3320CRDepCDta = DateTime.MinValue;
      A3337CRDepSexo = "";
      P009C15_A1527CLTt2Seq = new short[1] ;
      P009C15_A1526CLTt1Cod = new long[1] ;
      P009C15_A1530CLTt2BarCn = new String[] {""} ;
      // Each position in the outer array equals the statement number passed to pr_default.execute:
      // 0, 2, 4, 7, 10 and 13 are the lookups with their column buffers, and the empty entries are
      // the updates and inserts. Reordering one side without the other breaks this mapping.
      pr_default = new DataStoreProvider(context, new pcl05a__default(),
         new Object[][] {
             new Object[] {
            P009C2_A1526CLTt1Cod, P009C2_A1512CLTt1NomTi, P009C2_A1514CLTt1Tip, P009C2_A1513CLTt1Sts
            }
            , new Object[] {
            }
            , new Object[] {
            P009C4_A1526CLTt1Cod, P009C4_A1514CLTt1Tip
            }
            , new Object[] {
            }
            , new Object[] {
            P009C6_A1527CLTt2Seq, P009C6_A1526CLTt1Cod, P009C6_A1530CLTt2BarCn, P009C6_A1512CLTt1NomTi, P009C6_A1514CLTt1Tip, P009C6_A1513CLTt1Sts
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P009C9_A25CMEmpCod, P009C9_A511CRCliCod, P009C9_A502CRCliDes, P009C9_A3182CRCliEnd, P009C9_A3230CRCliCom, P009C9_A3228CRCliNroCa, P009C9_A1785CMCEPCod, P009C9_n1785CMCEPCod, P009C9_A3184CRCliLog, P009C9_A3176CRCliDtaNs,
            P009C9_A3278CRCliEstCi, P009C9_A3258CRCliDtaAd, P009C9_A3121CRCliRG, P009C9_A3122CRCliRgOrg, P009C9_A3196CRCliCPF, P009C9_A3191CRCliTel1, P009C9_A3192CRCliTel2, P009C9_A3194CRCliTel3, P009C9_A3277CRCliSexo, P009C9_A3241CRCliTrbDe,
            P009C9_A3264CRCliTrbEn, P009C9_A3201CRCliCHor, P009C9_A3202CRCliCUsu, P009C9_A3200CRCliCDta, P009C9_A1014CRTipCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P009C12_A25CMEmpCod, P009C12_A3338CRDepNom, P009C12_A511CRCliCod, P009C12_A3323CRDepDiaNs, P009C12_A3324CRDepMesNs, P009C12_A3325CRDepDtaNs, P009C12_A3327CRDepTip, P009C12_A3332CRDepCPF, P009C12_A3333CRDepRG, P009C12_A3334CRDepTel1,
            P009C12_A3335CRDepTel2, P009C12_A3321CRDepCHor, P009C12_A3322CRDepCUsu, P009C12_A3320CRDepCDta, P009C12_A3337CRDepSexo, P009C12_A5286CRDepCLTt2
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            P009C15_A1527CLTt2Seq, P009C15_A1526CLTt1Cod, P009C15_A1530CLTt2BarCn
            }
            , new Object[] {
            }
         }
      );
      // Errors from every statement go to ErrorHandler, which executePrivate points at S121.
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      AV32Pgmname = "PCL05A";
      Gx_time = context.localUtil.Time( );
      Gx_date = DateTimeUtil.Today( context);
      AV32Pgmname = "PCL05A";
      context.Gx_err = 0;
   }

   /// <summary>
   /// Company code from the caller; it keys the CRCli and CRDep lookups and writes and is handed
   /// back unchanged.
   /// </summary>
   private short A25CMEmpCod ;
   /// <summary>
   /// Count of zero-code rows since the last positive code; the row loop ends when it reaches 10.
   /// </summary>
   private short AV10Fim ;
   /// <summary>
   /// The GXLvl fields are found-or-error flags, one per lookup; a value of 0 after the lookup
   /// leads to the insert.
   /// </summary>
   private short AV33GXLvl27 ;
   private short AV34GXLvl33 ;
   private short AV36GXLvl46 ;
   private short A1527CLTt2Seq ;
   private short AV37GXLvl71 ;
   private short A1014CRTipCod ;
   /// <summary>
   /// Column cursor of the dependent scan; S111 also advances it within a group.
   /// </summary>
   private short AV18Coluna ;
   private short AV22CLTt2SeqAux ;
   private short AV25GrauParentesco ;
   private short AV26Sexo ;
   private short AV40GXLvl199 ;
   private short A3323CRDepDiaNs ;
   private short A3324CRDepMesNs ;
   private short A5286CRDepCLTt2 ;
   private short AV17CLTt2Seq ;
   private short AV41GXLvl239 ;
   private short GXt_int1 ;
   private int GX_INS97 ;
   private int GX_INS98 ;
   private int A1785CMCEPCod ;
   private int GX_INS18 ;
   private int GX_INS175 ;
   /// <summary>
   /// Current sheet row, starting at 6 and advanced once per loop pass.
   /// </summary>
   private long AV11Linha ;
   /// <summary>
   /// Code read from column 1 of the current row; it keys the CLTt1, CLTt2 and CRCli records and
   /// the writes in S111.
   /// </summary>
   private long AV15CRCliCod ;
   private long A1526CLTt1Cod ;
   private long A5283CLTt2ColNr ;
   private long A511CRCliCod ;
   private String AV24Erro ;
   private String AV23UsuNom ;
   private String AV9Planilha ;
   private String AV32Pgmname ;
   private String AV16CLTt2CodCar ;
   private String scmdbuf ;
   private String A1514CLTt1Tip ;
   private String A1513CLTt1Sts ;
   private String Gx_emsg ;
   private String A1530CLTt2BarCn ;
   private String A1523CLTt2CodCa ;
   private String A1528CLTt2Sts ;
   private String A1529CLTt2Loc ;
   /// <summary>
   /// Flag of the dependent scan: "S" keeps it going, "N" stops it at the first blank name cell.
   /// </summary>
   private String AV14OK ;
   private String A502CRCliDes ;
   private String A3228CRCliNroCa ;
   private String A3184CRCliLog ;
   private String A3278CRCliEstCi ;
   private String A3121CRCliRG ;
   private String A3122CRCliRgOrg ;
   private String A3196CRCliCPF ;
   private String A3191CRCliTel1 ;
   private String A3192CRCliTel2 ;
   private String A3194CRCliTel3 ;
   private String A3277CRCliSexo ;
   private String A3201CRCliCHor ;
   private String A3202CRCliCUsu ;
   private String Gx_msg ;
   private String Gx_time ;
   private String AV19CRDepNom ;
   private String AV27CRDepSexo ;
   private String AV20CRDepTip ;
   private String A3338CRDepNom ;
   private String A3327CRDepTip ;
   private String A3332CRDepCPF ;
   private String A3333CRDepRG ;
   private String A3334CRDepTel1 ;
   private String A3335CRDepTel2 ;
   private String A3321CRDepCHor ;
   private String A3322CRDepCUsu ;
   private String A3337CRDepSexo ;
   private DateTime A5828CLTt1DtaIn ;
   private DateTime Gx_date ;
   private DateTime A1520CLTt2DtaFi ;
   private DateTime A1521CLTt2DtaIn ;
   private DateTime A3176CRCliDtaNs ;
   private DateTime A3258CRCliDtaAd ;
   private DateTime A3200CRCliCDta ;
   private DateTime AV21CRDepDtaNsc ;
   private DateTime A3325CRDepDtaNs ;
   private DateTime A3320CRDepCDta ;
   private bool returnInSub ;
   private bool n1785CMCEPCod ;
   private String A1512CLTt1NomTi ;
   private String A1519CLTt2NomDe ;
   private String A1522CLTt2Idx ;
   private String A3182CRCliEnd ;
   private String A3230CRCliCom ;
   private String A3241CRCliTrbDe ;
   private String A3264CRCliTrbEn ;
   private GeneXus.Data.IGxDataStore dsFendaRa ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private String aP1_Erro ;
   private String aP2_UsuNom ;
   private GeneXus.Data.GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers filled by the cursor named in the prefix; index 0 holds the fetched row's
   /// column.
   /// </summary>
   private long[] P009C2_A1526CLTt1Cod ;
   private String[] P009C2_A1512CLTt1NomTi ;
   private String[] P009C2_A1514CLTt1Tip ;
   private String[] P009C2_A1513CLTt1Sts ;
   private long[] P009C4_A1526CLTt1Cod ;
   private String[] P009C4_A1514CLTt1Tip ;
   private short[] P009C6_A1527CLTt2Seq ;
   private long[] P009C6_A1526CLTt1Cod ;
   private String[] P009C6_A1530CLTt2BarCn ;
   private String[] P009C6_A1512CLTt1NomTi ;
   private String[] P009C6_A1514CLTt1Tip ;
   private String[] P009C6_A1513CLTt1Sts ;
   private short[] P009C9_A25CMEmpCod ;
   private long[] P009C9_A511CRCliCod ;
   private String[] P009C9_A502CRCliDes ;
   private String[] P009C9_A3182CRCliEnd ;
   private String[] P009C9_A3230CRCliCom ;
   private String[] P009C9_A3228CRCliNroCa ;
   private int[] P009C9_A1785CMCEPCod ;
   private bool[] P009C9_n1785CMCEPCod ;
   private String[] P009C9_A3184CRCliLog ;
   private DateTime[] P009C9_A3176CRCliDtaNs ;
   private String[] P009C9_A3278CRCliEstCi ;
   private DateTime[] P009C9_A3258CRCliDtaAd ;
   private String[] P009C9_A3121CRCliRG ;
   private String[] P009C9_A3122CRCliRgOrg ;
   private String[] P009C9_A3196CRCliCPF ;
   private String[] P009C9_A3191CRCliTel1 ;
   private String[] P009C9_A3192CRCliTel2 ;
   private String[] P009C9_A3194CRCliTel3 ;
   private String[] P009C9_A3277CRCliSexo ;
   private String[] P009C9_A3241CRCliTrbDe ;
   private String[] P009C9_A3264CRCliTrbEn ;
   private String[] P009C9_A3201CRCliCHor ;
   private String[] P009C9_A3202CRCliCUsu ;
   private DateTime[] P009C9_A3200CRCliCDta ;
   private short[] P009C9_A1014CRTipCod ;
   private short[] P009C12_A25CMEmpCod ;
   private String[] P009C12_A3338CRDepNom ;
   private long[] P009C12_A511CRCliCod ;
   private short[] P009C12_A3323CRDepDiaNs ;
   private short[] P009C12_A3324CRDepMesNs ;
   private DateTime[] P009C12_A3325CRDepDtaNs ;
   private String[] P009C12_A3327CRDepTip ;
   private String[] P009C12_A3332CRDepCPF ;
   private String[] P009C12_A3333CRDepRG ;
   private String[] P009C12_A3334CRDepTel1 ;
   private String[] P009C12_A3335CRDepTel2 ;
   private String[] P009C12_A3321CRDepCHor ;
   private String[] P009C12_A3322CRDepCUsu ;
   private DateTime[] P009C12_A3320CRDepCDta ;
   private String[] P009C12_A3337CRDepSexo ;
   private short[] P009C12_A5286CRDepCLTt2 ;
   private short[] P009C15_A1527CLTt2Seq ;
   private long[] P009C15_A1526CLTt1Cod ;
   private String[] P009C15_A1530CLTt2BarCn ;
   /// <summary>
   /// Workbook opened from the chosen path and closed after the row loop; cells are read with
   /// get_Cells(row, column, 1, 1).
   /// </summary>
   private GeneXus.Office.ExcelDocumentI AV12PExcell ;
}

}
