/*
 * Reads the CMFilCodMS value of one company and branch and derives a cut-off day from its last two
 * digits. It then uses evlavo101c to read a record ("R") and, when an update is due, to write it
 * back ("M"). execute and executeUdp run this inline, while executeSubmit hands a fresh instance
 * to the thread pool. Every path calls initialize before executePrivate, because initialize
 * allocates the array and the query buffers and binds them to the single cursor of
 * evlavo101d__default. The 100-slot array AV15V_FendaRa is the only data passed to and returned
 * from both evlavo101c calls.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Configuration;
using System.Security;
namespace GeneXus.Programs {
   public class evlavo101d_wrapper : GXJWin
   {
      public evlavo101d_wrapper(
                          int remoteHandle ,
                          com.genexus.ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
      }
   }

}
namespace GeneXus.Programs {
   public  class evlavo101d : GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own GxContext set IsMain to true, so cleanup closes that
      /// context's connections. Those given a caller's context set IsMain to false and leave the
      /// connections to the caller.
      /// </summary>
      public evlavo101d( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base ( remoteHandle ,  jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo101d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo101d( IGxContext context ) : base ( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo101d( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )  : base ( remoteHandle ,  jContext)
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
      /// Copies the ref arguments into fields, runs the work, and copies the fields back, so any
      /// changes evlavo101c makes to the codes, company name or user name reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but has no user-name parameter; the user name left after
      /// the run is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV12V1 = aP3_V1;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread and returns at once. The values written back
      /// to the ref arguments come from this instance's fields, not from the queued run, so they do
      /// not carry its results.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_V1 ,
                                 ref string aP4_UsuNom )
      {
         evlavo101d objpcm101d;
         objpcm101d = new evlavo101d();
         objpcm101d.AV9Ec = aP0_Ec;
         objpcm101d.AV10FilCod = aP1_FilCod;
         objpcm101d.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm101d.AV12V1 = aP3_V1;
         objpcm101d.AV11UsuNom = aP4_UsuNom;
         objpcm101d.context.SetSubmitInitialConfig(context);
         objpcm101d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm101d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_V1=this.AV12V1;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from the background run is written to the event log
      /// under "SIL3000" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo101d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000" , e );
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P02GL2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
         // The break means the body runs at most once, so only the first matching row is used. If
         // the cursor yields no row, AV25CMFilCodMs keeps the value it already held.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02GL2_A26CMFilCod[0];
            A25CMEmpCod = P02GL2_A25CMEmpCod[0];
            A1850CMFilCodMS = P02GL2_A1850CMFilCodMS[0];
            AV25CMFilCodMs = A1850CMFilCodMS;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(0);
         // Takes the fractional part of the value divided by 100, which holds its last two digits.
         // For 123431 this gives 1234.31 - 1234 = 0.31, and the next line turns that into day 31.
         AV29Dec2 = (decimal)(AV25CMFilCodMs/ (decimal)(100)-NumberUtil.Int( (long)(AV25CMFilCodMs/ (decimal)(100))));
         AV28Dia = (short)(AV29Dec2*100);
         // Days above 25 are cut to their tens digit, so 31 becomes 3 (31 / 10 = 3.1, truncated to
         // 3). AV28Dia is therefore at most 25, and it is 0 when the last two digits are 00.
         if ( AV28Dia > 25 )
         {
            AV28Dia = (short)(NumberUtil.Int( (long)(AV28Dia/ (decimal)(10)))*1);
         }
         // Clears all 100 slots so values from an earlier call cannot reach evlavo101c. Slot index is
         // GX_I-1.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Index 1 carries the CMFilCodMS value, formatted as a 6-character number with no
         // decimals, into the "R" call.
         AV15V_FendaRa[1] = StringUtil.Str( (decimal)(AV25CMFilCodMs), 6, 0);
         GXt_char1 = "R";
         GXt_int2 = 0;
         // The array and the codes are passed by reference, so the read results land in
         // AV15V_FendaRa for the steps below.
         new evlavo101c(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV15V_FendaRa, ref  GXt_int2, ref  AV11UsuNom) ;
         // The "R" call fills AV15V_FendaRa, and slot 4 is taken here as the stored last billing
         // date. If the record has nothing there, the comparison below sees a date outside the
         // previous month.
         AV16KHCliDtaFe = context.localUtil.CToD( AV15V_FendaRa[4], 4);
         AV24DataAnt = DateTimeUtil.AddMth( Gx_date, -1);
         // The record is updated only when the stored date is not in the month before today;
         // otherwise the procedure goes straight to cleanup.
         if ( ( DateTimeUtil.Month( AV16KHCliDtaFe) != DateTimeUtil.Month( AV24DataAnt)) || ( DateTimeUtil.Year( AV16KHCliDtaFe) != DateTimeUtil.Year( AV24DataAnt)) )
         {
            // Even when the date is out of date, the update waits until today's day of the month
            // reaches AV28Dia or 25. With AV28Dia 3, a run on the 2nd writes nothing and a run on
            // the 3rd writes.
            if ( ( DateTimeUtil.Day( Gx_date) >= 25 ) || ( DateTimeUtil.Day( Gx_date) >= (decimal)(AV28Dia) ) )
            {
               // Steps back to day 1 of the previous month. If today is the 10th, AV24DataAnt is
               // the 10th of the previous month; subtracting its 10 days lands on the last day of
               // the month before that, and adding 1 gives day 1 of the previous month.
               AV16KHCliDtaFe = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV24DataAnt, -(DateTimeUtil.Day( AV24DataAnt))), 1);
               AV15V_FendaRa[1] = StringUtil.Str( (decimal)(AV25CMFilCodMs), 6, 0);
               // Before the "M" call, index 4 is overwritten with the current date and time, index
               // 6 gets the program name, and index 7 gets the first day of the previous month.
               AV15V_FendaRa[4] = context.localUtil.TToC( DateTimeUtil.Now( context ), 10, 8, 0, 3, "/", ":", " ");
               AV15V_FendaRa[6] = AV37Pgmname;
               AV15V_FendaRa[7] = context.localUtil.DToC( AV16KHCliDtaFe, 4, "/");
               GXt_char1 = "M";
               GXt_int2 = 0;
               new evlavo101c(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV15V_FendaRa, ref  GXt_int2, ref  AV11UsuNom) ;
            }
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// Must run before executePrivate. It allocates the one-element buffers that receive the
      /// cursor's columns, empties all 100 array slots, and sets Gx_date to today through the
      /// context, which the month and day checks rely on.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02GL2_A26CMFilCod = new short[1] ;
         P02GL2_A25CMEmpCod = new short[1] ;
         P02GL2_A1850CMFilCodMS = new int[1] ;
         AV15V_FendaRa = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_FendaRa[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV16KHCliDtaFe = DateTime.MinValue;
         AV24DataAnt = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV37Pgmname = "";
         GXt_char1 = "";
         // Binds cursor 0 of evlavo101d__default to the three buffers in column order; getResults
         // fills element 0 of each buffer when a row is read.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo101d__default(),
            new Object[][] {
                new Object[] {
               P02GL2_A26CMFilCod, P02GL2_A25CMEmpCod, P02GL2_A1850CMFilCodMS
               }
            }
         );
         /* GeneXus formulas */
         AV37Pgmname = "EVLAVO101D";
         Gx_date = DateTimeUtil.Today( context);
         /* Execute initial variable assigment. */
         AV37Pgmname = "EVLAVO101D";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV28Dia ;
      private short GXt_int2 ;
      private int A1850CMFilCodMS ;
      private int AV25CMFilCodMs ;
      private int GX_I ;
      private decimal AV29Dec2 ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string AV37Pgmname ;
      private string GXt_char1 ;
      private DateTime AV16KHCliDtaFe ;
      private DateTime AV24DataAnt ;
      private DateTime Gx_date ;
      private string AV8CMEmpNomFa ;
      private string[] AV15V_FendaRa ;
      private IDataStoreProvider pr_default ;
      private short[] P02GL2_A26CMFilCod ;
      private short[] P02GL2_A25CMEmpCod ;
      private int[] P02GL2_A1850CMFilCodMS ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_V1 ;
      private string aP4_UsuNom ;
   }

   /// <summary>
   /// Defines the single query behind pr_default: its SQL and parameter types, how its parameters
   /// are bound, and how a fetched row is copied into the procedure's buffers.
   /// </summary>
   public class evlavo101d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02GL2;
            prmP02GL2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Selects the CMFil rows matching the company and branch codes, reading WITH (NOLOCK)
            // and ordering by those two columns.
            def= new CursorDef[] {
                new CursorDef("P02GL2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GL2,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 go into buffers 0 to 2, matching the order initialize supplied
               // them: CMFilCod, CMEmpCod, CMFilCodMS.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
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
                  // Parameter order follows the array given to pr_default.execute(0, ...): AV9Ec
                  // binds to @AV9Ec and AV10FilCod to @AV10FilCod.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
