/*
 * Imports a tax spreadsheet into the CMNCM table. A prompt at startup asks whether to delete the
 * old rows. The user then picks a workbook, and its row 2, column 13 must read "IBPT" before any
 * data row from row 4 onward is read. Each row whose column 1 holds a code of at most eight
 * digits, with zero in column 3, becomes a dotted ten-character key; that key is looked up under
 * an update lock and then updated, or inserted when absent. Outcomes go to wcm08h1, database
 * errors go to S121, and evlavo60l1__default supplies the SQL for the lookup, update, insert and
 * delete cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{


public class evlavo60l1 : GXWinProcedure
{
   /// <summary>
   /// Standalone constructor: it builds its own context and data stores, and IsMain set to true
   /// makes cleanup close the connections afterwards.
   /// </summary>
   public evlavo60l1( int remoteHandle ,
                       ModelContext context )
      : base( remoteHandle , context )
   {
      IsMain = true;
      this.context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public evlavo60l1( )
   {
      context = new GeneXus.Application.GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Nested-call constructor: it reuses the caller's context, and IsMain set to false keeps
   /// cleanup from closing connections the caller still uses.
   /// </summary>
   public evlavo60l1(IGxContext context )
      : base( -1 , (ModelContext)null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   public evlavo60l1( IGxContext context ,
                   int remoteHandle ,
                   ModelContext jContext )
      : base( remoteHandle , jContext )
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
   /// The three values are copied into fields and back after the run; the prompt in initialize can
   /// overwrite AV25Eliminar, so the caller gets back the answer typed there.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref string aP2_Eliminar )
   {
      this.AV23Ec = aP0_Ec;
      this.AV24FilCod = aP1_FilCod;
      this.AV25Eliminar = aP2_Eliminar;
      initialize();
      executePrivate();
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV24FilCod;
      aP2_Eliminar=this.AV25Eliminar;
   }

   /// <summary>
   /// Same run as execute, but the third value is returned instead of passed: it starts from the
   /// aP2_Eliminar field, and the final prompt answer is what comes back.
   /// </summary>
   public string executeUdp( ref short aP0_Ec ,
                             ref short aP1_FilCod )
   {
      this.AV23Ec = aP0_Ec;
      this.AV24FilCod = aP1_FilCod;
      this.AV25Eliminar = aP2_Eliminar;
      initialize();
      executePrivate();
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV24FilCod;
      aP2_Eliminar=this.AV25Eliminar;
      return AV25Eliminar ;
   }

   public void executeSubmit( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref string aP2_Eliminar )
   {
      evlavo60l1 objpcm60l1;
      // A fresh instance does the background work, so this object's fields are not shared with the
      // worker thread.
      objpcm60l1 = new evlavo60l1();
      objpcm60l1.AV23Ec = aP0_Ec;
      objpcm60l1.AV24FilCod = aP1_FilCod;
      objpcm60l1.AV25Eliminar = aP2_Eliminar;
      objpcm60l1.context.SetSubmitInitialConfig(context);
      // initialize shows the prompt, so the question is asked on the calling thread before the
      // work is queued.
      objpcm60l1.initialize();
      // PropagateCulture wraps the callback so the worker runs with the caller's culture; the
      // method returns without waiting.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60l1);
      // The values copied back come from this instance's fields, not from the queued instance, so
      // they don't reflect the background run.
      aP0_Ec=this.AV23Ec;
      aP1_FilCod=this.AV24FilCod;
      aP2_Eliminar=this.AV25Eliminar;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((evlavo60l1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Failures on the worker thread are written to the event log under "SIL3000" before they
         // are rethrown.
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      // A cancelled prompt ends the run here, before the file dialog, the error routine or any
      // database work.
      if ( askCanceled )
         return;
      // From here on, database errors raised through the error handler are passed to S121 for
      // logging.
      ErrorHandler.SetRoutine(new ErrorHandler(S121)) ;
      // The file dialog opens in C:\TEMP; an empty or all-blank result counts as no file chosen.
      GxCommonDialogs.GxSelFile(out  AV8Planilha, "C:\\TEMP", "", "", "", 1);
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Planilha)) )
      {
         // Code 99, the message lines and the program name go to wcm08h1, and nothing is imported.
         args = new Object[] {(short)99,"NÃO FOI SELECIONADO A PLANILHA !!!","","","","(PROCESSO NÃO REALIZADO)","",AV34Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The callee may change the program name through the same array, so it is read back only
         // when all eight slots are still present.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV34Pgmname = (string)(args[7]) ;
         }
      }
      else
      {
         AV11PExcell.Open(AV8Planilha);
         AV10Linha = 2;
         // Any text other than exactly "IBPT" in row 2, column 13 stops the run here, before the
         // optional delete, so a wrong workbook never empties the table.
         if ( StringUtil.StrCmp(AV11PExcell.get_Cells((int)AV10Linha, 13, 1, 1).Text, "IBPT") != 0 )
         {
            args = new Object[] {(short)99,"A PLANILHA SELECIONADA NÃO É DO IBPT !!!","COLUNA M (13) DA 2°LINHA  ESTÁ <> IBPT","","","(PROCESSO NÃO REALIZADO)","",AV34Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV34Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            AV9Fim = 0;
            // Data starts at row 4. AV9Fim is never reset, so the scan ends after ten zero-valued
            // codes anywhere in the sheet, not ten in a row.
            AV10Linha = 4;
            // Only an exact "S" clears the table; any other answer keeps the existing rows and
            // upserts over them.
            if ( StringUtil.StrCmp(AV25Eliminar, "S") == 0 )
            {
               jContext.msgStatus( "Aguarde, Eliminando Tabela Antiga...");
               /* Execute user subroutine: 'EXTERMINARNULLSCM' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            while ( AV9Fim < 10 )
            {
               // The numeric value of column 1 is truncated to a long. Zero counts toward the stop
               // condition, and any other value is a candidate code.
               AV21Nro10 = (long)(AV11PExcell.get_Cells((int)AV10Linha, 1, 1, 1).Number);
               if ( AV21Nro10 == 0 )
               {
                  AV9Fim = (short)(AV9Fim+1);
               }
               else
               {
                  // Rows with a nonzero column 3 or a code above 99999999 are skipped but still
                  // move the scan forward.
                  if ( (AV11PExcell.get_Cells((int)AV10Linha, 3, 1, 1).Number == 0) && ((AV11PExcell.get_Cells((int)AV10Linha, 1, 1, 1).Number <= 99999999)) )
                  {
                     // The code is padded to eight digits and split 4-2-2: 8471 gives "    8471",
                     // then "00008471", then "0000.84.71"; 12345678 gives "1234.56.78". The result
                     // fits the Char(10) key.
                     AV20Cha8 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV21Nro10), 8, 0), " ", "0");
                     AV19CMNCMNCM = StringUtil.Substring( AV20Cha8, 1, 4)+"."+StringUtil.Substring( AV20Cha8, 5, 2)+"."+StringUtil.Substring( AV20Cha8, 7, 2);
                     // The same dotted text serves as the lookup key CMNCMNBM and as the CMNCMNCM
                     // value written.
                     AV22CMNCMNBM = AV19CMNCMNCM;
                     // The flag set below decides whether the insert path runs after the lookup.
                     AV35GXLvl35 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMNCM";
                     /* Using cursor P01NT2 */
                     pr_default.execute(0, new Object[] {AV22CMNCMNBM});
                     // A lookup error also sets the flag, so no insert is tried for that row.
                     if ( context.Gx_err != 0 )
                     {
                        AV35GXLvl35 = 1;
                     }
                     // Status 101 means no more rows, and the body ends in break, so at most the
                     // first matching row is updated.
                     while ( (pr_default.getStatus(0) != 101) )
                     {
                        A2418CMNCMNBM = P01NT2_A2418CMNCMNBM[0];
                        A2417CMNCMNBMDe = P01NT2_A2417CMNCMNBMDe[0];
                        A1398CMNCMNCM = P01NT2_A1398CMNCMNCM[0];
                        A1399CMNCMNCMDe = P01NT2_A1399CMNCMNCMDe[0];
                        A6740CMNCMAlNac = P01NT2_A6740CMNCMAlNac[0];
                        A6742CMNCMAlImp = P01NT2_A6742CMNCMAlImp[0];
                        A8149CMNCMAlEst = P01NT2_A8149CMNCMAlEst[0];
                        AV35GXLvl35 = 1;
                        // Both description fields come from column 4 in upper case. The three
                        // rates come from the text of columns 5 to 7, read with "." as the decimal
                        // point, so "7.5" becomes 7.5.
                        A2417CMNCMNBMDe = StringUtil.Upper( AV11PExcell.get_Cells((int)AV10Linha, 4, 1, 1).Text);
                        A1398CMNCMNCM = AV19CMNCMNCM;
                        A1399CMNCMNCMDe = StringUtil.Upper( AV11PExcell.get_Cells((int)AV10Linha, 4, 1, 1).Text);
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 5, 1, 1).Text;
                        A6740CMNCMAlNac = NumberUtil.Val( Gx_msg, ".");
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 6, 1, 1).Text;
                        A6742CMNCMAlImp = NumberUtil.Val( Gx_msg, ".");
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 7, 1, 1).Text;
                        A8149CMNCMAlEst = NumberUtil.Val( Gx_msg, ".");
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CMNCM";
                        /* Using cursor P01NT3 */
                        pr_default.execute(1, new Object[] {A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst, A2418CMNCMNBM});
                        pr_default.close(1);
                        // CMNCM is flagged as updated in the data store's smart cache after each
                        // write.
                        dsDefault.SmartCacheProvider.SetUpdated("CMNCM");
                        break;
                     }
                     pr_default.close(0);
                     // No row matched and no lookup error occurred, so the same values are
                     // inserted under the new key.
                     if ( AV35GXLvl35 == 0 )
                     {
                        A2418CMNCMNBM = AV22CMNCMNBM;
                        A2417CMNCMNBMDe = StringUtil.Upper( AV11PExcell.get_Cells((int)AV10Linha, 4, 1, 1).Text);
                        A1398CMNCMNCM = AV19CMNCMNCM;
                        A1399CMNCMNCMDe = StringUtil.Upper( AV11PExcell.get_Cells((int)AV10Linha, 4, 1, 1).Text);
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 5, 1, 1).Text;
                        A6740CMNCMAlNac = NumberUtil.Val( Gx_msg, ".");
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 6, 1, 1).Text;
                        A6742CMNCMAlImp = NumberUtil.Val( Gx_msg, ".");
                        Gx_msg = AV11PExcell.get_Cells((int)AV10Linha, 7, 1, 1).Text;
                        A8149CMNCMAlEst = NumberUtil.Val( Gx_msg, ".");
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CMNCM";
                        /* Using cursor P01NT4 */
                        pr_default.execute(2, new Object[] {A2418CMNCMNBM, A2417CMNCMNBMDe, A1398CMNCMNCM, A1399CMNCMNCMDe, A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst});
                        pr_default.close(2);
                        dsDefault.SmartCacheProvider.SetUpdated("CMNCM");
                        // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message;
                        // otherwise both are cleared. The scan goes on either way.
                        if ( (pr_default.getStatus(2) == 1) )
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
               }
               // Progress is shown when the new row number is a multiple of 200: 400/200 equals
               // Int(2), so row 400 is shown; 401/200 gives 2.005, which is not.
               AV10Linha = (long)(AV10Linha+1);
               if ( AV10Linha / (decimal)(200) == Convert.ToDecimal( NumberUtil.Int( (long)(AV10Linha / (decimal)(200)))) )
               {
                  // AV19CMNCMNCM holds the last code formatted, which can come from an earlier row
                  // if the current one was skipped.
                  jContext.msgStatus( "Processando : "+AV19CMNCMNCM);
               }
            }
            // Code 10 with empty message lines is sent once the scan has ended.
            args = new Object[] {(short)10,"","","","","","",AV34Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV34Pgmname = (string)(args[7]) ;
            }
         }
      }
      // All three branches reach this point, so the workbook is closed and one commit covers the
      // delete and every upsert.
      AV11PExcell.Close();
      context.CommitDataStores( "EVLAVO60L1");
      cleanup();
   }

   /// <summary>
   /// Removes every CMNCM row with a non-empty key; rows whose key is '' stay.
   /// </summary>
   protected void S111( )
   {
      /* 'EXTERMINARNULLSCM' Routine */
      context.Gx_ope = "Delete";
      context.Gx_etb = "CMNCM";
      /* Using cursor P01NT5 */
      pr_default.execute(3);
      pr_default.close(3);
      dsDefault.SmartCacheProvider.SetUpdated("CMNCM");
   }

   /// <summary>
   /// Error routine set on the error handler: it formats the error code into three characters,
   /// appends the database text, and passes the message to evlavo70a together with the program name
   /// and "SUPERVISOR".
   /// </summary>
   protected void S121( )
   {
      /* 'WRITELOGADOR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      // evlavo70b receives the error-operation value by reference, and its result is stored back
      // in the context before logging.
      GXt_int1 = context.Gx_eop;
      new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
      context.Gx_eop = GXt_int1;
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "SUPERVISOR";
      new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV34Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Builds a one-field dialog for the delete question. The answer is copied into AV25Eliminar
   /// whether or not the user confirms, and the return value says whether they did.
   /// </summary>
   private bool doAsk( )
   {
      GUIObjectString AV25EliminarAskObject = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
      AV25EliminarAskObject.setValue( AV25Eliminar);
      GXAsk ask = new GXAsk( "Importar Planilha dos Impostos e Gravar na CMNCM e CENMC", false,
                             new GXAskObject[] {
                             new GXAskObject( AV25EliminarAskObject, "Eliminar Tabela Antiga ?", 1)
                             }
                           );
      AV25Eliminar = AV25EliminarAskObject.getValue();
      return ask.getConfirmed();
   }

   public override void cleanup( )
   {
      // CloseOpenCursors has no body, so cursor closing relies on the explicit close calls in
      // executePrivate and S111.
      CloseOpenCursors();
      // Connections are closed only for a standalone run; a nested run leaves the caller's
      // connections open.
      if ( IsMain )
         context.CloseConnections();
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the working fields and builds the data provider, then shows the prompt last. Every
   /// entry point calls this before executePrivate, so each run asks first.
   /// </summary>
   public override void initialize( )
   {
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
      AV8Planilha = "";
      AV34Pgmname = "";
      AV11PExcell = new GeneXus.Office.ExcelDocumentI();
      AV20Cha8 = "";
      AV19CMNCMNCM = "";
      AV22CMNCMNBM = "";
      scmdbuf = "";
      // These single-element arrays are the output buffers for P01NT2: getResults writes the
      // fetched row into slot 0, and executePrivate copies it from there.
      P01NT2_A2418CMNCMNBM = new string[] {""} ;
      P01NT2_A2417CMNCMNBMDe = new string[] {""} ;
      P01NT2_A1398CMNCMNCM = new string[] {""} ;
      P01NT2_A1399CMNCMNCMDe = new string[] {""} ;
      P01NT2_A6740CMNCMAlNac = new decimal[1] ;
      P01NT2_A6742CMNCMAlImp = new decimal[1] ;
      P01NT2_A8149CMNCMAlEst = new decimal[1] ;
      A2418CMNCMNBM = "";
      A2417CMNCMNBMDe = "";
      A1398CMNCMNCM = "";
      A1399CMNCMNCMDe = "";
      Gx_msg = "";
      Gx_emsg = "";
      GXt_char2 = "";
      GXt_char3 = "";
      GXt_char4 = "";
      GXt_char5 = "";
      // The buffer groups follow the cursor indices, and only cursor 0 returns data; the other
      // three are write statements.
      pr_default = new DataStoreProvider(context, new evlavo60l1__default(),
         new Object[][] {
             new Object[] {
            P01NT2_A2418CMNCMNBM, P01NT2_A2417CMNCMNBMDe, P01NT2_A1398CMNCMNCM, P01NT2_A1399CMNCMNCMDe, P01NT2_A6740CMNCMAlNac, P01NT2_A6742CMNCMAlImp, P01NT2_A8149CMNCMAlEst
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      // This program name is passed to wcm08h1 and to the error log in S121.
      AV34Pgmname = "EVLAVO60L1";
      /* GeneXus formulas. */
      AV34Pgmname = "EVLAVO60L1";
      context.Gx_err = 0;
      // A declined prompt sets askCanceled, which executePrivate checks first.
      askCanceled = !(doAsk());
   }

   private short AV23Ec ;
   private short AV24FilCod ;
   /// <summary>
   /// Count of zero-valued codes seen; the scan stops when it reaches 10.
   /// </summary>
   private short AV9Fim ;
   /// <summary>
   /// Set to 1 when the lookup found a row or failed, leaving 0 only when an insert is needed.
   /// </summary>
   private short AV35GXLvl35 ;
   private short GXt_int1 ;
   private int GX_INS149 ;
   /// <summary>
   /// Current spreadsheet row, starting at 4 for data.
   /// </summary>
   private long AV10Linha ;
   private long AV21Nro10 ;
   private decimal A6740CMNCMAlNac ;
   private decimal A6742CMNCMAlImp ;
   private decimal A8149CMNCMAlEst ;
   private string AV25Eliminar ;
   private string AV8Planilha ;
   private string AV34Pgmname ;
   private string AV20Cha8 ;
   private string AV19CMNCMNCM ;
   private string AV22CMNCMNBM ;
   private string scmdbuf ;
   private string A2418CMNCMNBM ;
   private string A1398CMNCMNCM ;
   private string Gx_msg ;
   private string Gx_emsg ;
   private string GXt_char2 ;
   private string GXt_char3 ;
   private string GXt_char4 ;
   private string GXt_char5 ;
   private bool askCanceled ;
   private bool returnInSub ;
   private string A2417CMNCMNBMDe ;
   private string A1399CMNCMNCMDe ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_Ec ;
   private short aP1_FilCod ;
   private string aP2_Eliminar ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   private string[] P01NT2_A2418CMNCMNBM ;
   private string[] P01NT2_A2417CMNCMNBMDe ;
   private string[] P01NT2_A1398CMNCMNCM ;
   private string[] P01NT2_A1399CMNCMNCMDe ;
   private decimal[] P01NT2_A6740CMNCMAlNac ;
   private decimal[] P01NT2_A6742CMNCMAlImp ;
   private decimal[] P01NT2_A8149CMNCMAlEst ;
   private GeneXus.Office.ExcelDocumentI AV11PExcell ;
}

/// <summary>
/// Supplies the SQL, parameter binding and result reading for the provider built in initialize.
/// Cursor indices 0 to 3 map to P01NT2 through P01NT5.
/// </summary>
public class evlavo60l1__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Cursor 0 is iterated for the lookup; cursors 1 to 3 run once each as update, insert and
   /// delete.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new UpdateCursor(def[1])
      ,new UpdateCursor(def[2])
      ,new UpdateCursor(def[3])
      };
   }

   /// <summary>
   /// Static, so the definitions are built on first use and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01NT2;
         prmP01NT2 = new Object[] {
         new Object[] {"@AV22CMNCMNBM",SqlDbType.Char,10,0}
         } ;
         Object[] prmP01NT3;
         prmP01NT3 = new Object[] {
         new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
         new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
         new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
         new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
         new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
         new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4} ,
         new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
         } ;
         Object[] prmP01NT4;
         prmP01NT4 = new Object[] {
         new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0} ,
         new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
         new Object[] {"@CMNCMNCM",SqlDbType.Char,10,0} ,
         new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
         new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
         new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
         new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4}
         } ;
         Object[] prmP01NT5;
         prmP01NT5 = new Object[] {
         } ;
         // P01NT2 takes UPDLOCK so the row read can be updated without another session changing
         // it. Rates are bound as decimal(10,4), and descriptions as varchar(55).
         def= new CursorDef[] {
             new CursorDef("P01NT2", "SELECT [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (UPDLOCK) WHERE [CMNCMNBM] = @AV22CMNCMNBM ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NT2,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P01NT3", "UPDATE [CMNCM] SET [CMNCMNBMDe]=@CMNCMNBMDe, [CMNCMNCM]=@CMNCMNCM, [CMNCMNCMDe]=@CMNCMNCMDe, [CMNCMAlNac]=@CMNCMAlNac, [CMNCMAlImp]=@CMNCMAlImp, [CMNCMAlEst]=@CMNCMAlEst  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01NT3)
            ,new CursorDef("P01NT4", "INSERT INTO [CMNCM]([CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst]) VALUES(@CMNCMNBM, @CMNCMNBMDe, @CMNCMNCM, @CMNCMNCMDe, @CMNCMAlNac, @CMNCMAlImp, @CMNCMAlEst)", GxErrorMask.GX_NOMASK,prmP01NT4)
            ,new CursorDef("P01NT5", "DELETE FROM [CMNCM]  WHERE [CMNCMNBM] <> ''", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01NT5)
         };
      }
   }

   /// <summary>
   /// Only cursor 0 returns rows. Columns 1 to 7 fill buffers 0 to 6 in the order of the SELECT
   /// list.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
      }
   }

   /// <summary>
   /// Parameter order must match the placeholders in each statement. Cursor 3 takes no parameters,
   /// so it has no case.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
            // Six SET values first, then the key for the WHERE clause in position 7.
            case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
            // Values follow the INSERT column list, with the key first.
            case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
      }
   }

}

}


namespace GeneXus.Programs {
/// <summary>
/// Only passes the remote handle and context to its GXJWin base; it adds no members of its own.
/// </summary>
public class evlavo09r_wrapper : GXJWin
{
	public evlavo09r_wrapper( int remoteHandle ,
						   ModelContext context )
		: base( remoteHandle , context )
	{
	}
}
}
