/*
 * Runs one step of a flow whose route depends on a value that wcm0a returns for the caller's
 * CMEmpCod. The five caller values are copied into fields, and initialize resets the working state
 * and the error handler. executePrivate then reads a flag from wcm0a. When the flag is "S" it
 * passes all five values to wcm02j and takes back what comes out; otherwise it calls wcm08h1 with
 * the code 5 and this program's name. All three programs are loaded by name from the fldcmwp
 * assembly at run time, and results reach the caller through the ref parameters.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class evlavo07s : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds a new context and loads its data stores, so this instance
      /// owns those connections.
      /// </summary>
      public evlavo07s( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public evlavo07s( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested call: it shares the caller's context and sets IsMain to false, so the caller keeps
      /// ownership of the connections.
      /// </summary>
      public evlavo07s( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo07s( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_CMPrgnom ,
                           ref string aP4_CMUsuNom )
      {
         // The inputs are copied before initialize runs, and initialize does not touch these five
         // fields, so they survive into executePrivate.
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV19CMPrgnom = aP3_CMPrgnom;
         this.AV15CMUsuNom = aP4_CMUsuNom;
         // initialize must come before executePrivate. It creates the ErrorHandler that
         // executePrivate registers S111 on, and it clears Gx_err.
         initialize();
         executePrivate();
         // Copying back lets the caller see any change that wcm0a or wcm02j made through the args
         // array.
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CMEmpNomFan=this.AV18CMEmpNomFan;
         aP3_CMPrgnom=this.AV19CMPrgnom;
         aP4_CMUsuNom=this.AV15CMUsuNom;
      }

      /// <summary>
      /// Function form: it has no fifth parameter, so AV15CMUsuNom starts from the aP4_CMUsuNom
      /// field, and the final user-name value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref string aP3_CMPrgnom )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV19CMPrgnom = aP3_CMPrgnom;
         this.AV15CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CMEmpNomFan=this.AV18CMEmpNomFan;
         aP3_CMPrgnom=this.AV19CMPrgnom;
         aP4_CMUsuNom=this.AV15CMUsuNom;
         return AV15CMUsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref string aP3_CMPrgnom ,
                                 ref string aP4_CMUsuNom )
      {
         evlavo07s objpcm07s;
         // The work runs on a separate instance that has its own new context, set up from this
         // instance's context by SetSubmitInitialConfig.
         objpcm07s = new evlavo07s();
         objpcm07s.AV16CMEmpCod = aP0_CMEmpCod;
         objpcm07s.AV17CMFilCod = aP1_CMFilCod;
         objpcm07s.AV18CMEmpNomFan = aP2_CMEmpNomFan;
         objpcm07s.AV19CMPrgnom = aP3_CMPrgnom;
         objpcm07s.AV15CMUsuNom = aP4_CMUsuNom;
         objpcm07s.context.SetSubmitInitialConfig(context);
         objpcm07s.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on it
         // rather than on this one. The method returns once the item is queued and does not wait
         // for it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07s);
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV17CMFilCod;
         aP2_CMEmpNomFan=this.AV18CMEmpNomFan;
         aP3_CMPrgnom=this.AV19CMPrgnom;
         aP4_CMUsuNom=this.AV15CMUsuNom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Runs on a thread-pool thread. Any exception is written to the event log under the
         // source "LORRADOR" and then rethrown.
         try
         {
            ((evlavo07s)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 handles database errors for the rest of this run.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         // AV20CMUsuFun is still "" from initialize at this point, so wcm0a gets an empty third
         // argument and only its output in that slot is used.
         args = new Object[] {(short)AV16CMEmpCod,(string)"",(string)AV20CMUsuFun} ;
         // ClassLoader runs the named class's execute method with args, and the callee's ref
         // outputs come back in the same array. That is why args is read after the call.
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still holds three slots. Otherwise
         // AV20CMUsuFun stays "", and the test below then takes the wcm08h1 branch.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16CMEmpCod = (short)(args[0]) ;
            AV20CMUsuFun = (string)(args[2]) ;
         }
         // Only the flag "S" leads to wcm02j. Every other value, including an empty one, goes to
         // wcm08h1.
         if ( StringUtil.StrCmp(AV20CMUsuFun, "S") != 0 )
         {
            // wcm08h1 receives the fixed code 5, six empty strings and the program name, and only
            // the name in slot 7 is read back.
            args = new Object[] {(short)5,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV23Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV23Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // All five caller values go to wcm02j with empty strings in slots 4 and 5. Slots 0, 1,
            // 2, 3 and 6 are copied back when the array keeps seven slots.
            args = new Object[] {(short)AV16CMEmpCod,(short)AV17CMFilCod,(string)AV18CMEmpNomFan,(string)AV19CMPrgnom,(string)"",(string)"",(string)AV15CMUsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02j", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV16CMEmpCod = (short)(args[0]) ;
               AV17CMFilCod = (short)(args[1]) ;
               AV18CMEmpNomFan = (string)(args[2]) ;
               AV19CMPrgnom = (string)(args[3]) ;
               AV15CMUsuNom = (string)(args[6]) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the 3-digit error code and the database
      /// text (for example, error 5 gives "  5" followed by the text), has evlavo70b update Gx_eop,
      /// and passes the message with the program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLEERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through GXt_int1, and the possibly changed value is
         // stored back in the context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV23Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Gx_msg is cleared so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections. A context passed
         // in by a caller stays open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each run gets a new handler built from the context's error-handler info, and
         // executePrivate then attaches S111 to it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV20CMUsuFun = "";
         AV23Pgmname = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV23Pgmname = "EVLAVO07S";
         AV23Pgmname = "EVLAVO07S";
         // Gx_err starts at 0 for each run, and S111 reads it when it builds its message.
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Working copies of the caller's arguments. The called programs update them through args,
      /// and execute copies them back.
      /// </summary>
      private short AV16CMEmpCod ;
      private short AV17CMFilCod ;
      /// <summary>
      /// GXt_ temporaries carry values by ref into evlavo70b and evlavo70a inside S111.
      /// </summary>
      private short GXt_int1 ;
      private string AV19CMPrgnom ;
      private string AV15CMUsuNom ;
      /// <summary>
      /// Flag read back from wcm0a that chooses the branch in executePrivate.
      /// </summary>
      private string AV20CMUsuFun ;
      private string AV23Pgmname ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string AV18CMEmpNomFan ;
      /// <summary>
      /// Field forms of the parameter names. executeUdp reads and writes aP4_CMUsuNom here because
      /// it has no parameter of that name.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private string aP3_CMPrgnom ;
      private string aP4_CMUsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A single array reused for each run-time call, holding the arguments going in and the ref
      /// results coming out.
      /// </summary>
      private Object[] args ;
   }

}
