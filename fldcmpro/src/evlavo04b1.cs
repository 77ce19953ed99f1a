/*
 * Runs evlavo07b once for each row of ProgramList, as user SUPERVISOR, and passes AV8Ec by
 * reference so that each call can change it. The last value of AV8Ec goes back to the caller
 * through aP0_Ec. Two constructors choose how the run is set up: a top-level run builds its own
 * GxContext and loads data stores, and a nested run reuses the caller's context. Any data error
 * raised during the loop goes to S111. S111 formats the error, hands it to evlavo70b and
 * evlavo70a, and then clears the message.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The set-up step evlavo04b hands over to after registering its programs: as evlavo04b does, it registers the programs
   /// of its list for the company through evlavo07b, as SUPERVISOR. No file shows which programs its list holds, so the
   /// list is empty and the step registers none.
   /// </summary>
   public class evlavo04b1 : GXWinProcedure
   {
      public evlavo04b1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain marks a top-level run, so cleanup closes the connections this constructor
         // opened.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo04b1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         // A nested run leaves IsMain false, so cleanup does not close the caller's connections.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec )
      {
         this.AV8Ec = aP0_Ec;
         // initialize must run before executePrivate, because it creates the ErrorHandler that
         // executePrivate attaches S111 to.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV9UsuNom = "SUPERVISOR";
         // GetLength(0) counts the rows of ProgramList. Column 0 of each row is passed as
         // AV10SGPrmNom and column 1 as AV11SgPrgDes.
         for ( int entry = 0 ; entry < ProgramList.GetLength( 0) ; entry++ )
         {
            AV10SGPrmNom = ProgramList[entry, 0];
            AV11SgPrgDes = ProgramList[entry, 1];
            // The ten GXt_char temporaries are passed by ref, so the callee may write into them.
            // Resetting them before every call keeps one call's output from becoming the next
            // call's input.
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_char14 = "";
            new evlavo07b(context, remoteHandle, jContext ).execute( ref  AV8Ec, ref  AV10SGPrmNom, ref  AV11SgPrgDes, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV9UsuNom) ;
         }
         cleanup();
      }

      protected void S111( )
      {
         // Str with length 3 and no decimals right-aligns the error number, so an error of 1
         // becomes "  1". Gx_dbt is then appended to it.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is copied into a local because a context property cannot be passed by ref. The
         // value the callee writes back is copied into Gx_eop afterwards.
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV99Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4) ;
         // The message is cleared after it has been reported, so a later error starts from an
         // empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";


         // This program name is what S111 passes to evlavo70a when it reports an error.
         AV99Pgmname = "EVLAVO04B1";
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private string Gx_msg ;
      private string AV99Pgmname ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private static readonly string[,] ProgramList = new string[0, 2];
      private short AV8Ec ;
      private string AV9UsuNom ;
      private string AV10SGPrmNom ;
      private string AV11SgPrgDes ;
      private string GXt_char5, GXt_char6, GXt_char7, GXt_char8, GXt_char9, GXt_char10, GXt_char11, GXt_char12, GXt_char13, GXt_char14 ;
   }

}
