/*
 * Runs one step of a receivables report run: it asks for a date range, prepares open-item data
 * through an external routine, and then either hands off to a report program or shows a "nothing
 * open" notice. The constructors bind the two data stores. initialize resets all state, builds the
 * cursor provider and shows the date dialog, and it must run before executePrivate. executePrivate
 * chooses the open-items routine, and for type 24 it first asks for the listing order. It then
 * checks the OK flag that the routine returns, dispatches on the report type, commits and cleans
 * up. The helper class at the end supplies the single client lookup cursor that the notice path
 * uses.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Its state is held in instance fields, so one instance serves one run: the
   /// execute overloads copy the ref arguments in, and the results are copied back out.
   /// </summary>
   public class pcr08g7i1 : GXWinProcedure
   {

      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup will
      /// close the connections.
      /// </summary>
      public pcr08g7i1( int remoteHandle ,
                           ModelContext context ) : base( remoteHandle ,
                                                          context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr08g7i1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcr08g7i1( IGxContext context ) : base( -1 ,
                                                     null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08g7i1( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext ) : base( remoteHandle ,
                                                               modelContext )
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
      /// Synchronous entry point: it copies the nine arguments into fields, then runs initialize
      /// (including the date dialog) and executePrivate, and writes the fields back. Both dates may
      /// have been changed by the dialog or by the open-items routine.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_Relatorio ,
                           ref string aP5_Gx_out ,
                           ref long aP6_CRMov2NroNf ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV34DtaFin = aP3_DtaFin;
         this.AV46Relatorio = aP4_Relatorio;
         this.Gx_out = aP5_Gx_out;
         this.AV70CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         this.AV21UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFin=this.AV34DtaFin;
         aP4_Relatorio=this.AV46Relatorio;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV70CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_DtaFin ,
                                ref short aP4_Relatorio ,
                                ref string aP5_Gx_out ,
                                ref long aP6_CRMov2NroNf ,
                                ref short aP7_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CRCliCod = aP2_CRCliCod;
         this.AV34DtaFin = aP3_DtaFin;
         this.AV46Relatorio = aP4_Relatorio;
         this.Gx_out = aP5_Gx_out;
         this.AV70CRMov2NroNf = aP6_CRMov2NroNf;
         this.AV20V1 = aP7_V1;
         this.AV21UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFin=this.AV34DtaFin;
         aP4_Relatorio=this.AV46Relatorio;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV70CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a fresh instance. initialize, and so the
      /// date dialog, still runs on the calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_DtaFin ,
                                 ref short aP4_Relatorio ,
                                 ref string aP5_Gx_out ,
                                 ref long aP6_CRMov2NroNf ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         pcr08g7i1 objpcr08g7i1;
         objpcr08g7i1 = new pcr08g7i1();
         objpcr08g7i1.AV15Ec = aP0_Ec;
         objpcr08g7i1.AV16FilCod = aP1_FilCod;
         objpcr08g7i1.AV17CRCliCod = aP2_CRCliCod;
         objpcr08g7i1.AV34DtaFin = aP3_DtaFin;
         objpcr08g7i1.AV46Relatorio = aP4_Relatorio;
         objpcr08g7i1.Gx_out = aP5_Gx_out;
         objpcr08g7i1.AV70CRMov2NroNf = aP6_CRMov2NroNf;
         objpcr08g7i1.AV20V1 = aP7_V1;
         objpcr08g7i1.AV21UsuNom = aP8_UsuNom;
         // Gives the new instance's own context the submitting context's initial configuration
         // before it is initialized.
         objpcr08g7i1.context.SetSubmitInitialConfig(context);
         objpcr08g7i1.initialize();
         // PropagateCulture wraps the callback so that the worker thread runs with the caller's
         // culture settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g7i1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRCliCod=this.AV17CRCliCod;
         aP3_DtaFin=this.AV34DtaFin;
         aP4_Relatorio=this.AV46Relatorio;
         aP5_Gx_out=this.Gx_out;
         aP6_CRMov2NroNf=this.AV70CRMov2NroNf;
         aP7_V1=this.AV20V1;
         aP8_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: it logs any exception under the "SIL3000" source and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08g7i1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set in initialize when the date dialog is not confirmed; nothing is queried, committed
         // or cleaned up in that case.
         if ( askCanceled )
         {
            return;
         }
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Fixed flag passed as element 3 to the open-items routine.
         AV41CRMov2Flag = "A";
         // Program name followed by the current date and time as text; it is passed to the
         // open-items routine and then to whichever report program runs.
         AV42CRMov2Idx = StringUtil.Trim( AV74Pgmname) + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         // Starts at "N". Only the open-items routine can change it, through element 8 of its
         // argument array, and any value other than "N" sends control to the report branch below.
         AV43OK = "N";
         // Report type 24 first asks whether to list by purchase date or by due date.
         if ( AV46Relatorio == 24 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV47Mensagens[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // Indexes written as n+1-1 are plain zero-based n. For example, [3+1-1] is element 3,
            // the fourth text line, and [19+1-1] is element 19, which starts as "N" and carries
            // the answer back.
            AV47Mensagens [0+1-1] = "* A T E N Ç Ã O *";
            AV47Mensagens [1+1-1] = "LISTAR POR DATA DE COMPRA OU VENCIMENTO";
            AV47Mensagens [2+1-1] = "";
            AV47Mensagens [3+1-1] = "[SIM] - ORDEM DE COMPRA           [NÃO] - ORDEM DE VENCIMENTO";
            AV47Mensagens [16+1-1] = "N";
            AV47Mensagens [17+1-1] = "";
            AV47Mensagens [18+1-1] = "AZUL";
            AV47Mensagens [19+1-1] = "N";
            args = new Object[] {AV47Mensagens} ;
            // The whole 20-line array is passed in a one-element args array, and the possibly
            // replaced array is taken back only if args still has exactly one element.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV47Mensagens = (string[])(args[0]) ;
            }
            // A trimmed "S" in element 19 selects purchase order ("C", routine pcr16h); anything
            // else, including the preset "N", selects due-date order ("V", routine pcr16g).
            if ( StringUtil.StrCmp(StringUtil.Trim( AV47Mensagens[19]), "S") == 0 )
            {
               AV48ComVecto = "C";
               callOpenItems( "GeneXus.Programs.pcr16h");
            }
            else
            {
               AV48ComVecto = "V";
               callOpenItems( "GeneXus.Programs.pcr16g");
            }
         }
         else
         {
            // Every other report type uses pcr16g with no order code.
            AV48ComVecto = "";
            callOpenItems( "GeneXus.Programs.pcr16g");
         }
         if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
         {
            // Notice path: it looks up the client for company AV15Ec and code AV17CRCliCod. If no
            // row matches, Gx_msg stays empty and the notice shows only the date line.
            Gx_msg = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00I12 */
            pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
            // Any status other than 101 is treated as a row found. For client code 1234 named X,
            // the line reads "O Cliente : 1234 - X", because Str pads the code to 14 characters
            // and Trim removes the padding.
            if ( pr_default.getStatus(0) != 101 )
            {
               A511CRCliCod = P00I12_A511CRCliCod[0];
               A25CMEmpCod = P00I12_A25CMEmpCod[0];
               A502CRCliDes = P00I12_A502CRCliDes[0];
               Gx_msg = "O Cliente : " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) + " - " + A502CRCliDes;
            }
            pr_default.close(0);
            AV44Mensagem = "Não Existe Valor em Aberto Até a Data : " + context.localUtil.DToC( AV34DtaFin, 4, "/");
            // Eight-element argument list led by code 98. Only elements 2, 3 and 7 are read back,
            // and only when the array keeps its length.
            args = new Object[] {(short)98, "", Gx_msg, AV44Mensagem, "", "", "", AV74Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (string)(args[2]) ;
               AV44Mensagem = (string)(args[3]) ;
               AV74Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Dispatch by report type. 8 goes to pcr08g7i, 24 goes to pcr08g72 with the chosen
            // order code, and 20, 21, 22 and 26 go to pcr08g72 with an empty order code. Any other
            // type runs no report, but the commit and cleanup below still happen.
            if ( AV46Relatorio == 8 )
            {
               new pcr08g7i(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV33DtaIni, ref  AV34DtaFin, ref  AV42CRMov2Idx, ref  AV70CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
            }
            else
            {
               if ( AV46Relatorio == 24 )
               {
                  new pcr08g72(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV33DtaIni, ref  AV34DtaFin, ref  AV42CRMov2Idx, ref  AV46Relatorio, ref  AV48ComVecto, ref  AV70CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
               }
               else
               {
                  if ( ( AV46Relatorio == 20 ) || ( AV46Relatorio == 21 ) || ( AV46Relatorio == 22 ) || ( AV46Relatorio == 26 ) )
                  {
                     // Empty order code for the report types that get no ordering question.
                     GXt_char1 = "";
                     new pcr08g72(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CRCliCod, ref  AV33DtaIni, ref  AV34DtaFin, ref  AV42CRMov2Idx, ref  AV46Relatorio, ref  GXt_char1, ref  AV70CRMov2NroNf, ref  AV20V1, ref  AV21UsuNom) ;
                  }
               }
            }
         }
         // Runs on both the notice path and the report path before cleanup ends the run.
         context.CommitDataStores("PCR08G7I1");
         cleanup();
      }

      /// <summary>
      /// Calls the named open-items program with a fixed 15-slot argument array. The zero
      /// placeholders at slots 7, 9, 10 and 12 are not read back. Every other slot, including the
      /// OK flag at 8 and both dates, overwrites the matching field only when the array keeps all
      /// 15 elements.
      /// </summary>
      private void callOpenItems( string className )
      {
         // The start date in slot 4 comes from the dialog, since no execute overload takes it as
         // an argument.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CRCliCod, AV41CRMov2Flag, AV33DtaIni, AV34DtaFin, AV42CRMov2Idx, 0L, AV43OK, (short)0, (short)0, Gx_date, 0, AV20V1, AV21UsuNom} ;
         ClassLoader.Execute("fldcrpro", className, new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 15 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CRCliCod = (long)(args[2]) ;
            AV41CRMov2Flag = (string)(args[3]) ;
            AV33DtaIni = (DateTime)(args[4]) ;
            AV34DtaFin = (DateTime)(args[5]) ;
            AV42CRMov2Idx = (string)(args[6]) ;
            AV43OK = (string)(args[8]) ;
            Gx_date = (DateTime)(args[11]) ;
            AV20V1 = (short)(args[13]) ;
            AV21UsuNom = (string)(args[14]) ;
         }
      }

      /// <summary>
      /// This is the database error routine set in executePrivate. It builds the message from the
      /// error number (3 digits) and the table name, passes the error operation through evlavo70b, and
      /// reports through evlavo70a under "SUPERVISOR". It then clears the message so it does not carry
      /// over.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error operation code is boxed into a one-element array so that evlavo70b can
         // replace it. context.Gx_eop takes the returned value only after the call.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The built message and the program name can both be replaced by the reporting program
         // when the six-element array comes back intact.
         args = new Object[] {Gx_msg, AV74Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV74Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Shows a modal form with the start date and the end date, both 8-digit date edits with mask
      /// 99/99/9999 and preset with the current values. The edited dates are copied back whether or
      /// not the form is confirmed, and the return value is the confirmation.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime AskObj_AV33DtaIni = new GUIObjectDatetime((GXComponent)( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
         GUIObjectDatetime AskObj_AV34DtaFin = new GUIObjectDatetime((GXComponent)( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)));
         AskObj_AV33DtaIni.setValue( AV33DtaIni);
         AskObj_AV34DtaFin.setValue( AV34DtaFin);
         GXAsk AskObj_GXAsk = new GXAsk("Prepara Relatório PCR08G7I Por Parcela", false, new GXAskObject[]{
         new GXAskObject((GUIObject)AskObj_AV33DtaIni, "   Data Incial : ", 10),
         new GXAskObject((GUIObject)AskObj_AV34DtaFin, "Vencimento Até : ", 10)
         });
         AV33DtaIni = AskObj_AV33DtaIni.getValue();
         AV34DtaFin = AskObj_AV34DtaFin.getValue();
         return AskObj_GXAsk.getConfirmed();
      }

      public override int getOutputType( )
      {
         // Marks the output type as a report-viewer DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for instances that created their own context, then exits through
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field so a run starts clean. It allocates the 20-line message array
      /// and the one-element buffers that the cursor fills, and binds them to cursor 0 through the
      /// provider. Last, it shows the date dialog, whose result decides askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         AV41CRMov2Flag = "";
         AV42CRMov2Idx = "";
         AV74Pgmname = "";
         AV43OK = "";
         AV47Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV47Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV48ComVecto = "";
         AV33DtaIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         scmdbuf = "";
         // One-element buffers. getResults in the helper writes row values into slot 0, and
         // executePrivate reads them from there.
         P00I12_A511CRCliCod = new long[1] ;
         P00I12_A25CMEmpCod = new short[1] ;
         P00I12_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV44Mensagem = "";
         GXt_char1 = "";
         // The inner array order (code, company, name) must match the buffer positions used in
         // getResults.
         pr_default = new DataStoreProvider(context, new pcr08g7i1__default(),
            new Object[][] {
                new Object[] {
               P00I12_A511CRCliCod, P00I12_A25CMEmpCod, P00I12_A502CRCliDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV74Pgmname = "PCR08G7I1";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV74Pgmname = "PCR08G7I1";
         // Clears any database error left by earlier work on a shared context.
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV46Relatorio ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private long AV17CRCliCod ;
      private long AV70CRMov2NroNf ;
      private long A511CRCliCod ;
      private string Gx_out ;
      private string AV21UsuNom ;
      private string AV41CRMov2Flag ;
      private string AV42CRMov2Idx ;
      private string AV74Pgmname ;
      private string AV43OK ;
      private string[] AV47Mensagens ;
      private string AV48ComVecto ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string AV44Mensagem ;
      private string GXt_char1 ;
      private DateTime AV34DtaFin ;
      private DateTime AV33DtaIni ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the date dialog was not confirmed; executePrivate then returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_DtaFin ;
      private short aP4_Relatorio ;
      private string aP5_Gx_out ;
      private long aP6_CRMov2NroNf ;
      private short aP7_V1 ;
      private string aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private long[] P00I12_A511CRCliCod ;
      private short[] P00I12_A25CMEmpCod ;
      private string[] P00I12_A502CRCliDes ;
   }

   /// <summary>
   /// Supplies cursor P00I12 to the DataStoreProvider: its SQL, its parameter binding and its row
   /// mapping into the procedure's buffers.
   /// </summary>
   public class pcr08g7i1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built lazily into a static array, so all helper instances share
         // them after the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Shared across instances; filled once by cursorDefinitions when it is still null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00I12;
          prmP00I12 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0}
          };
          def= new CursorDef[] {
              new CursorDef("P00I12", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I12,1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Company code is bound as a short and client code as a long, matching the
                // SmallInt and Decimal(14,0) declarations.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper that only forwards the remote handle and model context to GXJWin.
   /// </summary>
   public class pcr08g7j_wrapper : GXJWin
   {
      public pcr08g7j_wrapper( int remoteHandle ,
                                 ModelContext context ) : base( remoteHandle ,
                                                                context )
      {
      }
   }


}
