/*
 * Looks up a branch in CMFil by CMEmpCod and CMFilCod and turns the first five characters of its
 * CEP into a number. It returns that number and the CMFilAleFi value through the parameters. When
 * the number is 0, it shows a message through a program loaded by name. Otherwise it checks CMCEP
 * for that code and shows a second message when no row is found and no error occurred. The entry
 * points follow the same execute, executeUdp and executeSubmit pattern, each running initialize
 * before executePrivate. evlavo48b__default holds both cursors and their parameter bindings, and
 * data errors go to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo48b : GXWinProcedure
   {
      public evlavo48b( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Standalone instance: it owns a new context, so IsMain lets cleanup close its
         // connections.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo48b( ) : base()
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo48b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         // Shares the caller's context, so cleanup leaves those connections open.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo48b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }


      public void release( )
      {
         return  ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CMFilCepPad ,
                           ref string aP3_CMFilAleFicIncCli )
      {
         // Inputs become fields that executePrivate reads; the incoming aP3 value stays as the
         // result when no branch row is found.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilCepPad = aP2_CMFilCepPad;
         this.AV9CMFilAleFicIncCli = aP3_CMFilAleFicIncCli;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilCepPad=this.AV8CMFilCepPad;
         aP3_CMFilAleFicIncCli=this.AV9CMFilAleFicIncCli;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CMFilCepPad )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMFilCepPad = aP2_CMFilCepPad;
         // AV9CMFilAleFicIncCli starts from the aP3_CMFilAleFicIncCli field rather than from a
         // caller argument, and it is returned instead of being written back by ref.
         this.AV9CMFilAleFicIncCli = aP3_CMFilAleFicIncCli;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilCepPad=this.AV8CMFilCepPad;
         aP3_CMFilAleFicIncCli=this.AV9CMFilAleFicIncCli;
         return AV9CMFilAleFicIncCli ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CMFilCepPad ,
                                 ref string aP3_CMFilAleFicIncCli )
      {
         evlavo48b objpcm48b;
         // A separate instance with its own context does the work on the thread pool.
         objpcm48b = new evlavo48b();
         objpcm48b.A25CMEmpCod = aP0_CMEmpCod;
         objpcm48b.A26CMFilCod = aP1_CMFilCod;
         objpcm48b.AV8CMFilCepPad = aP2_CMFilCepPad;
         objpcm48b.AV9CMFilAleFicIncCli = aP3_CMFilAleFicIncCli;
         objpcm48b.context.SetSubmitInitialConfig(context);
         objpcm48b.initialize();
         // Returns without waiting, so the ref values written back below come from this instance's
         // fields and not from the queued run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm48b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMFilCepPad=this.AV8CMFilCepPad;
         aP3_CMFilAleFicIncCli=this.AV9CMFilAleFicIncCli;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo48b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors on the worker thread are logged under "SIL3000" and then rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Reset so that a missing branch row leads into the zero branch below.
         AV8CMFilCepPad = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00DM2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Only the first row is used. For example, CMFilCep "12345-678" gives the substring
         // "12345" (1-based start, five characters), and Val turns that into 12345.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1829CMFilCep = P00DM2_A1829CMFilCep[0];
            A1840CMFilAleFi = P00DM2_A1840CMFilAleFi[0];
            AV8CMFilCepPad = (int)(NumberUtil.Val( StringUtil.Substring( A1829CMFilCep, 1, 5), "."));
            AV9CMFilAleFicIncCli = A1840CMFilAleFi;
            break;
         }
         pr_default.close(0);
         // Zero means either that no branch row was read or that the CEP's first five characters
         // give 0; in that case no CMCEP lookup is attempted.
         if ( (0==AV8CMFilCepPad) )
         {
            args = new Object[] {(short)99,"NÃO FOI LANÇADO O CEP","DA FILIAL !!!","(Cadastro Auxiliares - Filial)","","","",AV13Pgmname} ;
            // The target program is loaded by name from "fldcmwp" and called with the eight args;
            // only the program name is read back, and only if the array still has eight entries.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV13Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // Found flag: it stays 0 only when no CMCEP row is read and no error occurred.
            AV14GXLvl13 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMCEP";
            /* Using cursor P00DM3 */
            pr_default.execute(1, new Object[] {AV8CMFilCepPad});
            // A database error sets the flag, so a failed query isn't reported as an unregistered
            // CEP.
            if ( context.Gx_err != 0 )
            {
               AV14GXLvl13 = 1;
            }
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1785CMCEPCod = P00DM3_A1785CMCEPCod[0];
               A1776CMCEPDes = P00DM3_A1776CMCEPDes[0];
               AV14GXLvl13 = 1;
               break;
            }
            pr_default.close(1);
            if ( AV14GXLvl13 == 0 )
            {
               // Formats the CEP to width 5 with no decimals; 12345 gives "CEP: 12345", and 801
               // gives "CEP:   801".
               Gx_msg = "CEP: " + StringUtil.Str( (decimal)(AV8CMFilCepPad), 5, 0);
               args = new Object[] {(short)99,"O CEP INFORMADO NA FILIAL (Cadastro Auxiliares - Filial)","NÃO ESTA CADASTRADO NA CMCEP !!!",Gx_msg,"","","",AV13Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // On this path the message slot args[3] is read back along with the program
                  // name.
                  Gx_msg = (string)(args[3]) ;
                  AV13Pgmname = (string)(args[7]) ;
               }
            }
         }
         // Runs on every path, whichever message was shown.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error number (width 3) and database text, runs
      /// evlavo70b on the error-operation code, then evlavo70a with this program's name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The value returned by reference replaces Gx_eop on the shared context.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV13Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the message doesn't carry into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone instance; exitApplication always runs.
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

      public override void initialize( )
      {
         // Fresh buffers on each call keep values from a previous run out of this one.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00DM2_A25CMEmpCod = new short[1] ;
         P00DM2_A26CMFilCod = new short[1] ;
         P00DM2_A1829CMFilCep = new string[] {""} ;
         P00DM2_A1840CMFilAleFi = new string[] {""} ;
         A1829CMFilCep = "";
         A1840CMFilAleFi = "";
         AV13Pgmname = "";
         P00DM3_A1785CMCEPCod = new int[1] ;
         P00DM3_A1776CMCEPDes = new string[] {""} ;
         A1776CMCEPDes = "";
         Gx_msg = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // The buffer order for each cursor must match the column order read in
         // evlavo48b__default.getResults.
         pr_default = new DataStoreProvider(context, new evlavo48b__default(),
            new Object[][] {
                new Object[] {
               P00DM2_A25CMEmpCod, P00DM2_A26CMFilCod, P00DM2_A1829CMFilCep, P00DM2_A1840CMFilAleFi
               }
               , new Object[] {
               P00DM3_A1785CMCEPCod, P00DM3_A1776CMCEPDes
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to evlavo70a and to the message program.
         AV13Pgmname = "EVLAVO48B";
         AV13Pgmname = "EVLAVO48B";
         // Gx_err is reset so the check after the CMCEP query sees only errors from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found flag for the CMCEP lookup.
      /// </summary>
      private short AV14GXLvl13 ;
      private short GXt_int1 ;
      /// <summary>
      /// Numeric CEP taken from the first five characters of CMFilCep; 0 triggers the missing-CEP
      /// message.
      /// </summary>
      private int AV8CMFilCepPad ;
      private int A1785CMCEPCod ;
      private string AV9CMFilAleFicIncCli ;
      private string scmdbuf ;
      private string A1829CMFilCep ;
      private string A1840CMFilAleFi ;
      private string AV13Pgmname ;
      private string A1776CMCEPDes ;
      private string Gx_msg ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_CMFilCepPad ;
      private string aP3_CMFilAleFicIncCli ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00DM2_A25CMEmpCod ;
      private short[] P00DM2_A26CMFilCod ;
      private string[] P00DM2_A1829CMFilCep ;
      private string[] P00DM2_A1840CMFilAleFi ;
      /// <summary>
      /// Argument array for the program loaded by name; it is read back after each call.
      /// </summary>
      private object[] args ;
      private int[] P00DM3_A1785CMCEPCod ;
      private string[] P00DM3_A1776CMCEPDes ;
   }

   /// <summary>
   /// Cursor definitions for evlavo48b: index 0 reads CMFil and index 1 reads CMCEP.
   /// </summary>
   public class evlavo48b__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, built once on first use and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DM2;
          prmP00DM2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00DM3;
          // The CEP parameter is an Int with precision 5, enough for the five-digit number derived
          // from CMFilCep.
          prmP00DM3 = new Object[] {
          new Object[] {"@AV8CMFilCepPad",SqlDbType.Int,5,0}
          };
          // Both queries read WITH (NOLOCK), so uncommitted rows may be returned.
          def= new CursorDef[] {
              new CursorDef("P00DM2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCep], [CMFilAleFi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM2,1,0,false,true )
             ,new CursorDef("P00DM3", "SELECT [CMCEPCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV8CMFilCepPad ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DM3,1,0,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMFilCep is read as a 9-character string and CMFilAleFi as 1 character, into
             // buffers in the order initialize registered them.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 9);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             // Reads the CMCEP code as an int and the description at a length of 25.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 25);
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
                // Binds the company and branch codes in the order executePrivate passes them.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                // Binds the numeric CEP derived in executePrivate.
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }


}
