/*
 * Computes an "S"/"N" flag for one branch and warns the user when the flag is "S" but a storage
 * setting is not configured. executePrivate reads the CMFil row for company Ec and branch FilCod
 * through cursor 0 of evlavo04o__default. It then scans the CMPm1 rows through cursor 1 if needed,
 * and finally asks evlavo07e for a settings vector. All state lives in instance fields: the entry
 * points copy the ref arguments in, run initialize to build the buffers and data-store provider,
 * run executePrivate, and copy the fields back out. Database errors are routed to S111, and
 * cleanup closes connections only when the instance created its own context.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class evlavo04o : GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own GxContext load the data stores into it, fetch the
      /// FendaRa and Default stores and set IsMain true, which makes cleanup close the connections
      /// at the end.
      /// </summary>
      public evlavo04o( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      
      public evlavo04o()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      
      /// <summary>
      /// Constructors that receive a context share it with the caller and set IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo04o( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo04o( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext)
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
      /// Runs synchronously and in place. executePrivate assigns only the flag, so aP3_UsaSAT_NFe
      /// is the only argument whose value can differ on return.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsaSAT_NFe ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13UsaSAT_NFe = aP3_UsaSAT_NFe;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsaSAT_NFe=this.AV13UsaSAT_NFe;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name argument. AV11UsuNom is taken from the
      /// aP5_UsuNom field and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_UsaSAT_NFe ,
                                ref short aP4_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13UsaSAT_NFe = aP3_UsaSAT_NFe;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsaSAT_NFe=this.AV13UsaSAT_NFe;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance, which gets copies of the
      /// inputs and the caller's submit configuration. initialize runs before queuing so the
      /// buffers exist when the worker starts. The ref arguments are then set from this instance's
      /// own fields, so the queued run's flag is not returned.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_UsaSAT_NFe ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         evlavo04o objpcm04o;
         objpcm04o = new evlavo04o();
         objpcm04o.AV9Ec = aP0_Ec;
         objpcm04o.AV10FilCod = aP1_FilCod;
         objpcm04o.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcm04o.AV13UsaSAT_NFe = aP3_UsaSAT_NFe;
         objpcm04o.AV12V1 = aP4_V1;
         objpcm04o.AV11UsuNom = aP5_UsuNom;
         objpcm04o.context.SetSubmitInitialConfig(context);
         objpcm04o.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm04o);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsaSAT_NFe=this.AV13UsaSAT_NFe;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state back to evlavo04o and runs its executePrivate.
      /// Any exception is written to the event log under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo04o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S111) ;
         if ( true )
         {
            // The flag starts as "N" and below only ever changes to "S"; if no CMFil row matches
            // and no CMPm1 row has mode 39 or 40, it stays "N".
            AV13UsaSAT_NFe = "N" ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P01T12 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Status 101 means no further row. The unconditional break means only the first row is
            // read, and the query keys on both company and branch.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P01T12_A26CMFilCod[0] ;
               A25CMEmpCod = P01T12_A25CMEmpCod[0] ;
               A790CMFilNomFa = P01T12_A790CMFilNomFa[0] ;
               A1901CMFilModIm = P01T12_A1901CMFilModIm[0] ;
               A2407CMFilNFEMo = P01T12_A2407CMFilNFEMo[0] ;
               // The branch name is kept for the "TESTES" check below. When no row is found it
               // stays empty, which never matches, so the warning can still show.
               AV18CMFilNomFan = A790CMFilNomFa;
               // Mode 39 or 40 sets "S" directly, and CMFilNFEMo is checked only for other modes.
               // Example: mode 12 with CMFilNFEMo 1 gives "S", while mode 12 with 0 leaves "N".
               if ( ( A1901CMFilModIm == 39 ) || ( A1901CMFilModIm == 40 ) )
               {
                  AV13UsaSAT_NFe = "S" ;
               }
               else
               {
                  if ( A2407CMFilNFEMo > 0 )
                  {
                     AV13UsaSAT_NFe = "S" ;
                  }
               }
               if (true) break;
            }
            pr_default.close(0);
            if ( StringUtil.StrCmp(AV13UsaSAT_NFe, "N") == 0 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CMPm1" ;
               /* Using cursor P01T13 */
               pr_default.execute(1);
               // Rows arrive in CMPm1NroMi order. The loop stops at the first row with mode 39 or
               // 40; otherwise readNext advances until status 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A8438CMPM1OpeFi = P01T13_A8438CMPM1OpeFi[0] ;
                  A2185CMPm1ModIm = P01T13_A2185CMPm1ModIm[0] ;
                  A2217CMPm1NroMi = P01T13_A2217CMPm1NroMi[0] ;
                  if ( ( A2185CMPm1ModIm == 39 ) || ( A2185CMPm1ModIm == 40 ) )
                  {
                     AV13UsaSAT_NFe = "S" ;
                     if (true) break;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            if ( (0==FileUtil.FileExists("prototype.txt")) )
            {
               if ( StringUtil.StrCmp(AV13UsaSAT_NFe, "S") == 0 )
               {
                  // Vector positions are 1-based and map to index N-1: position 50 is set before
                  // the call, and position 11 is read after it.
                  AV14Vetor[50-1] = "XX";
                  GXt_int1 = 1;
                  GXt_int2 = 1;
                  GXt_char3 = "DROPBOX";
                  // evlavo07e fills the vector by reference. The two 1 values and "DROPBOX" go
                  // through temporaries because execute takes only ref arguments.
                  new evlavo07e(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_int2, ref  GXt_char3, ref  AV14Vetor) ;
                  AV15DropBox_Usa = StringUtil.Trim( AV14Vetor[11-1]);
                  // Only the trimmed values "G" and "D" count as configured. Any other value,
                  // including the empty string an unset slot keeps, leads to the warning.
                  if ( ( StringUtil.StrCmp(AV15DropBox_Usa, "G") != 0 ) && ( StringUtil.StrCmp(AV15DropBox_Usa, "D") != 0 ) )
                  {
                     // Branches whose trimmed first six name characters are "TESTES" are exempt.
                     // Example: "TESTES LOJA" yields "TESTES" and skips the warning.
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV18CMFilNomFan, 1, 6)), "TESTES") != 0 )
                     {
                        // AV16Cnt is incremented before each message, so starting from 0 the loop
                        // shows six messages, numbered 1/6 to 6/6, and leaves AV16Cnt at 6.
                        // initialize does not reset it, so a second run on the same instance shows
                        // none.
                        while ( ( AV16Cnt <= 5 ) )
                        {
                           AV16Cnt = (short)(AV16Cnt+1);
                           Gx_msg = "CLIENTE EMITE SAT OU NFE E NÃO FOI CONFIGURADO" + StringUtil.NewLine( ) ;
                           Gx_msg = Gx_msg + "O DROPBOX\\GDRIVE - FAVOR INFORMAR A BELNOVO" + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
                           Gx_msg = Gx_msg + "(CONFIGURAÇÃO É FEITA NO PROGRAMA DE BACKUP)" + StringUtil.NewLine( ) ;
                           Gx_msg = Gx_msg + "MENSAGEM " + StringUtil.Trim( StringUtil.Str( (decimal)(AV16Cnt), 2, 0)) + "/6 PROGRAMA: " + StringUtil.Trim( AV24Pgmname);
                           com.genexus.GXutil.msg( this, Gx_msg);
                        }
                     }
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code at width 3 plus the table name, passes the
      /// operation code to evlavo70b, and sends the message to evlavo70a tagged with the program name and
      /// "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation code goes through a temporary because evlavo70b takes it by ref. Its
         // possibly changed value is written back to the context.
         GXt_int2 = context.Gx_eop ;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when IsMain is set, then calls exitApplication. CloseOpenCursors
      /// is empty because executePrivate closes each cursor itself.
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

      public override void initialize( )
      {
         // A new error handler is created on each initialize and handed to the provider, so
         // database errors reach the routine that executePrivate registers.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         // Each result buffer is a one-element array that getResults overwrites for every fetched
         // row. The same arrays are registered with the provider below, so they must exist before
         // it is built.
         P01T12_A26CMFilCod = new short[1] ;
         P01T12_A25CMEmpCod = new short[1] ;
         P01T12_A790CMFilNomFa = new string[] {""} ;
         P01T12_A1901CMFilModIm = new short[1] ;
         P01T12_A2407CMFilNFEMo = new short[1] ;
         A790CMFilNomFa = "" ;
         AV18CMFilNomFan = "" ;
         P01T13_A8438CMPM1OpeFi = new short[1] ;
         P01T13_A2185CMPm1ModIm = new short[1] ;
         P01T13_A2217CMPm1NroMi = new short[1] ;
         // A 100-slot vector is passed by reference to evlavo07e. It is filled with empty strings so
         // any slot the settings call leaves unset reads as empty.
         AV14Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15DropBox_Usa = "" ;
         Gx_msg = "" ;
         AV24Pgmname = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // The provider takes one buffer group per cursor, in index order: group 0 for the CMFil
         // query and group 1 for the CMPm1 query, matching evlavo04o__default.
         pr_default = new DataStoreProvider(context, new evlavo04o__default(),
            new Object[][] {
                new Object[] {
               P01T12_A26CMFilCod, P01T12_A25CMEmpCod, P01T12_A790CMFilNomFa, P01T12_A1901CMFilModIm, P01T12_A2407CMFilNFEMo
               }
               , new Object[] {
               P01T13_A8438CMPM1OpeFi, P01T13_A2185CMPm1ModIm, P01T13_A2217CMPm1NroMi
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO04O";
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO04O";
         // The error code is reset so a value left by an earlier call does not carry into this
         // run.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1901CMFilModIm ;
      private short A2407CMFilNFEMo ;
      private short A8438CMPM1OpeFi ;
      private short A2185CMPm1ModIm ;
      private short A2217CMPm1NroMi ;
      private short GXt_int1 ;
      private short AV16Cnt ;
      private short GXt_int2 ;
      private int GX_I ;
      private string AV13UsaSAT_NFe ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string[] AV14Vetor ;
      private string AV15DropBox_Usa ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string A790CMFilNomFa ;
      private string AV18CMFilNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_UsaSAT_NFe ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01T12_A26CMFilCod ;
      private short[] P01T12_A25CMEmpCod ;
      private string[] P01T12_A790CMFilNomFa ;
      private short[] P01T12_A1901CMFilModIm ;
      private short[] P01T12_A2407CMFilNFEMo ;
      private short[] P01T13_A8438CMPM1OpeFi ;
      private short[] P01T13_A2185CMPm1ModIm ;
      private short[] P01T13_A2217CMPm1NroMi ;
   }

   public class evlavo04o_wrapper : GXJWin
   {
      public evlavo04o_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Supplies the two read-only cursors used by evlavo04o and copies their parameters and columns
   /// to and from its buffers.
   /// </summary>
   public class evlavo04o__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Built on the first getCursors call and then reused by every instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP01T12 ;
         prmP01T12 = new Object[] {
         new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmP01T13 ;
         prmP01T13 = new Object[] {
         } ;
         // Cursor 0 reads CMFil for one company and branch, and cursor 1 reads every CMPm1 row in
         // CMPm1NroMi order. Both use NOLOCK, so they read without taking shared locks.
         def = new CursorDef[] {
             new CursorDef("P01T12", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilModIm], [CMFilNFEMo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T12,1,0,false,true)
            ,new CursorDef("P01T13", "SELECT [CMPM1OpeFi], [CMPm1ModIm], [CMPm1NroMi] FROM [CMPm1] WITH (NOLOCK) ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T13,100,0,false,false)
         };
       }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       switch ( cursor )
       {
             // Column ordinals are 1-based and follow the SELECT list. Each value goes into slot 0
             // of the matching buffer.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
       }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
       switch ( cursor )
       {
             // Only cursor 0 takes parameters, company and then branch, bound in the order of
             // @AV9Ec and @AV10FilCod.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
       }
     }

  }

}
