/*
 * Copies a file to a branch's send folder and shows the outcome as a message. executePrivate reads
 * the requested branch's CMFilLojEsc flag, then the company's first branch flagged 'D' as a
 * fallback target, then the requested branch row again. A 'D' branch gets the file in its own
 * folder; any other branch gets it in the fallback folder, behind a three-digit branch-code
 * prefix. S111 builds the target path, refuses to overwrite, copies and checks the result, while
 * S121 handles database errors. Cursor rows land in one-element arrays that initialize hands to
 * the data-store provider, and pce12g__default supplies the SQL and column mapping in the same
 * cursor order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// Inputs are kept in fields, and initialize must run before executePrivate because it creates
   /// the provider and the buffers that executePrivate reads.
   /// </summary>
   public class pce12g : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain is true, so this instance builds its own context and data stores,
      /// and cleanup later closes their connections.
      /// </summary>
      public pce12g( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12g( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when called from another program with a shared context; IsMain is false, so cleanup
      /// leaves that context's connections open.
      /// </summary>
      public pce12g( GeneXus.Application.IGxContext context ) :
         base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce12g( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs synchronously, then writes the fields back to
      /// the arguments.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13Arquivo = aP2_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Arquivo=this.AV13Arquivo;
      }

      /// <summary>
      /// Runs the same sequence as execute without a file argument and returns AV13Arquivo
      /// afterwards.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV13Arquivo = aP2_Arquivo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Arquivo=this.AV13Arquivo;
         return AV13Arquivo ;
      }

      /// <summary>
      /// Prepares a fresh instance and returns at once while that instance runs on a thread-pool
      /// thread with the caller's culture; the values written back to the ref arguments come from
      /// this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_Arquivo )
      {
         pce12g objpce12g;
         objpce12g = new pce12g();
         objpce12g.AV8CMEmpCod = aP0_CMEmpCod;
         objpce12g.AV9CMFilCod = aP1_CMFilCod;
         objpce12g.AV13Arquivo = aP2_Arquivo;
         objpce12g.context.SetSubmitInitialConfig(context);
         objpce12g.initialize();
         // The callback is this instance's executePrivateCatch, but its state argument is
         // objpce12g, so the work runs on the new object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce12g);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Arquivo=this.AV13Arquivo;
      }

      /// <summary>
      /// Any exception from the background run is logged under SIL3000 and then raised again on the
      /// worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce12g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
                  GXUtil.SaveToEventLog("SIL3000", e);
                  throw e;
         }
      }

      private void executePrivate( )
      {
         // A database error runs S121, which passes the error code and data-store text on to
         // evlavo70a as a SUPERVISOR message.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121) );
         /* Using cursor P003Y2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 0 looks up the requested company and branch, and only its flag is kept. With no
         // matching row AV15CMFilLojEsc stays empty, so the branch is later handled as not 'D'.
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P003Y2_A26CMFilCod[0];
            A25CMEmpCod = P003Y2_A25CMEmpCod[0];
            A683CMFilLojEs = P003Y2_A683CMFilLojEs[0];
            AV15CMFilLojEsc = A683CMFilLojEs;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P003Y3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 1 takes the first 'D' branch returned for the company as the fallback target. If
         // there is none, both fallback values stay empty and S111 reports a missing folder.
         pr_default.execute(1, new Object[] {AV8CMEmpCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = P003Y3_A26CMFilCod[0];
            A25CMEmpCod = P003Y3_A25CMEmpCod[0];
            A2154CMFilPthEn = P003Y3_A2154CMFilPthEn[0];
            A790CMFilNomFa = P003Y3_A790CMFilNomFa[0];
            AV16CMFilPthEnvDep = A2154CMFilPthEn;
            // The label is the trimmed code, a dash and the name: code 12 with name "Centro" gives
            // "12 - Centro".
            AV17CMFilNomFanDep = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P003Y4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         // Cursor 2 rereads the requested branch and decides where the file goes.
         pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CMFilCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = P003Y4_A26CMFilCod[0];
            A25CMEmpCod = P003Y4_A25CMEmpCod[0];
            A2154CMFilPthEn = P003Y4_A2154CMFilPthEn[0];
            A790CMFilNomFa = P003Y4_A790CMFilNomFa[0];
            // A 'D' branch receives the file in its own folder with no prefix, and this path does
            // not break, so the loop continues through readNext.
            if ( StringUtil.StrCmp(AV15CMFilLojEsc, "D") == 0 )
            {
               AV10CMFilPthEnv = A2154CMFilPthEn;
               AV11CMFilNomFan = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)) + " - " + A790CMFilNomFa;
               AV18IdeFil = "";
               S111 ();
               // When returnInSub is set, the cursor is closed and cleanup runs before leaving.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
            }
            else
            {
               AV10CMFilPthEnv = AV16CMFilPthEnvDep;
               AV11CMFilNomFan = AV17CMFilNomFanDep;
               // The branch code is formatted three wide and its spaces become zeros: branch 7
               // gives "  7", then "007", which then prefixes the file name.
               AV18IdeFil = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV9CMFilCod), 3, 0), " ", "0");
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Moves cursor 2 on; the loop ends when its status becomes 101.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // Also reached after the break, so every normal exit closes the cursor and runs cleanup.
         cleanup();
      }

      /// <summary>
      /// Checks run in a fixed order: empty folder, existing target, copy, then existence after the
      /// copy; each path sets exactly one message, which is shown at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = "";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10CMFilPthEnv)) )
         {
            Gx_msg = "* E R R O * Não Foi Lançado o Local para Enviar o Arquivo da Filial : " + StringUtil.Trim( AV11CMFilNomFan) + " Processemanto Não Realizado Para Essa Loja !!!";
         }
         else
         {
            // Folder and prefix are trimmed, but the file name is appended as given and no
            // separator is added: "C:\Envio\" + "007" + "NF.TXT" gives "C:\Envio\007NF.TXT".
            AV12Path_Arquivo = StringUtil.Trim( AV10CMFilPthEnv) + StringUtil.Trim( AV18IdeFil) + AV13Arquivo;
            // An existing target is never overwritten; the copy is skipped and an error message is
            // set instead.
            if ( FileUtil.FileExists(AV12Path_Arquivo) == 1 )
            {
               Gx_msg = "* E R R O * Já Existe o Arquivo em : " + StringUtil.Trim( AV12Path_Arquivo) + "  !!!" + StringUtil.NewLine( ) + "Na Filial : " + StringUtil.Trim( AV11CMFilNomFan);
            }
            else
            {
               jContext.msgStatus( "Aguarde, Enviando o Arquivo :" + StringUtil.Trim( AV13Arquivo) + " Para : " + StringUtil.Trim( AV12Path_Arquivo));
               GeneXus.Utils.GxCommonDialogs.GxCopyFile(AV13Arquivo, AV12Path_Arquivo);
               // Success of the copy is judged only by whether the target exists afterwards.
               if ( FileUtil.FileExists(AV12Path_Arquivo) == 0 )
               {
                  Gx_msg = "* E R R O * Arquivo Não Enviado para a Filial : " + StringUtil.Trim( AV11CMFilNomFan) + " !!!" + StringUtil.NewLine( ) + "Local do Envio : " + StringUtil.Trim( AV12Path_Arquivo);
               }
               else
               {
                  Gx_msg = "Arquivo Enviado com Sucesso para a Filial : " + StringUtil.Trim( AV11CMFilNomFan) + " !!!" + StringUtil.NewLine( ) + "Local do Envio : " + StringUtil.Trim( AV12Path_Arquivo);
               }
            }
         }
         // Every branch of S111 reaches this call, so one message is shown for each target
         // handled.
         com.genexus.GXutil.msg( this, Gx_msg);
      }

      /// <summary>
      /// The message is the error code formatted three wide, followed by the data-store text; code
      /// 1 gives "  1" and then the text.
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change Gx_eop. It is read back only when the argument array keeps its single
         // slot.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and SUPERVISOR; the first two
         // are read back only when the array still has six entries.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Cleared after the hand-off so that a later S111 call starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs on every exit path of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only the owning instance closes connections, because a called instance shares its
            // caller's context.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created before the provider and is attached to it below, so
         // database errors reach S121.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each selected column gets a one-element buffer; getResults writes the current row into
         // element 0, and executePrivate copies it out.
         P003Y2_A26CMFilCod = new short[1] ;
         P003Y2_A25CMEmpCod = new short[1] ;
         P003Y2_A683CMFilLojEs = new String[] {""} ;
         A683CMFilLojEs = "";
         AV15CMFilLojEsc = "";
         P003Y3_A26CMFilCod = new short[1] ;
         P003Y3_A25CMEmpCod = new short[1] ;
         P003Y3_A2154CMFilPthEn = new String[] {""} ;
         P003Y3_A790CMFilNomFa = new String[] {""} ;
         A2154CMFilPthEn = "";
         A790CMFilNomFa = "";
         AV16CMFilPthEnvDep = "";
         AV17CMFilNomFanDep = "";
         P003Y4_A26CMFilCod = new short[1] ;
         P003Y4_A25CMEmpCod = new short[1] ;
         P003Y4_A2154CMFilPthEn = new String[] {""} ;
         P003Y4_A790CMFilNomFa = new String[] {""} ;
         AV10CMFilPthEnv = "";
         AV11CMFilNomFan = "";
         AV18IdeFil = "";
         Gx_msg = "";
         AV12Path_Arquivo = "";
         AV28Pgmname = "";
         // Buffer groups follow cursor order 0, 1, 2, matching def and the getResults cases, and
         // each group follows its SELECT column order.
         pr_default = new DataStoreProvider(context, new pce12g__default(),
            new Object[][] {
                new Object[] {
               P003Y2_A26CMFilCod, P003Y2_A25CMEmpCod, P003Y2_A683CMFilLojEs
               }
               , new Object[] {
               P003Y3_A26CMFilCod, P003Y3_A25CMEmpCod, P003Y3_A2154CMFilPthEn, P003Y3_A790CMFilNomFa
               }
               , new Object[] {
               P003Y4_A26CMFilCod, P003Y4_A25CMEmpCod, P003Y4_A2154CMFilPthEn, P003Y4_A790CMFilNomFa
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name later passed to evlavo70a by S121.
         AV28Pgmname = "PCE12G";
         /* GeneXus formulas. */
         AV28Pgmname = "PCE12G";
         // The error code is reset before each run, so S121 reports only errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes given by the caller; they bind the cursor parameters.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Source file passed to the copy, and also the name appended to the target folder.
      /// </summary>
      private string AV13Arquivo ;
      private string scmdbuf ;
      private string A683CMFilLojEs ;
      /// <summary>
      /// Flag of the requested branch; "D" selects the branch's own folder.
      /// </summary>
      private string AV15CMFilLojEsc ;
      private string AV11CMFilNomFan ;
      /// <summary>
      /// Prefix placed before the file name; it stays empty for a 'D' branch.
      /// </summary>
      private string AV18IdeFil ;
      private string Gx_msg ;
      private string AV12Path_Arquivo ;
      private string AV28Pgmname ;
      private bool returnInSub ;
      private string A2154CMFilPthEn ;
      private string A790CMFilNomFa ;
      /// <summary>
      /// Fallback folder and label taken from the company's first 'D' branch.
      /// </summary>
      private string AV16CMFilPthEnvDep ;
      private string AV17CMFilNomFanDep ;
      /// <summary>
      /// Folder and label of the current target, read by S111.
      /// </summary>
      private string AV10CMFilPthEnv ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_Arquivo ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P003Y2_A26CMFilCod ;
      private short[] P003Y2_A25CMEmpCod ;
      private string[] P003Y2_A683CMFilLojEs ;
      private short[] P003Y3_A26CMFilCod ;
      private short[] P003Y3_A25CMEmpCod ;
      private string[] P003Y3_A2154CMFilPthEn ;
      private string[] P003Y3_A790CMFilNomFa ;
      private short[] P003Y4_A26CMFilCod ;
      private short[] P003Y4_A25CMEmpCod ;
      private string[] P003Y4_A2154CMFilPthEn ;
      private string[] P003Y4_A790CMFilNomFa ;
      /// <summary>
      /// Argument array reused for each ClassLoader call; the called program may write values back
      /// into it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter descriptions and column mapping for pce12g's three cursors.
   /// </summary>
   public class pce12g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Shared by all instances and built only on the first getCursors call, while it is still null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003Y2;
          // Each parameter entry holds its name, SQL type, length and decimals, and each name
          // matches an @ placeholder in the SQL.
          prmP003Y2 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP003Y3;
          prmP003Y3 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
          };
          Object[] prmP003Y4;
          prmP003Y4 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // The array order fixes the cursor numbers that pce12g passes to execute, readNext and
          // close. Cursors 0 and 2 select by company and branch, while cursor 1 selects by company
          // and the 'D' flag.
          def = new CursorDef[] {
              new CursorDef("P003Y2", "SELECT CMFilCod, CMEmpCod, CMFilLojEsc FROM CMFil WHERE (CMEmpCod = @AV8CMEmpCod) AND (CMFilCod = @AV9CMFilCod) ORDER BY CMEmpCod, CMFilCod  OPTION (FAST 1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,true,false )
             ,new CursorDef("P003Y3", "SELECT CMFilCod, CMEmpCod, CMFilPthEnv, CMFilNomFan FROM CMFil WHERE (CMEmpCod = @AV8CMEmpCod) AND (CMFilLojEsc = 'D') ORDER BY CMEmpCod  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,true,false )
             ,new CursorDef("P003Y4", "SELECT CMFilCod, CMEmpCod, CMFilPthEnv, CMFilNomFan FROM CMFil WHERE (CMEmpCod = @AV8CMEmpCod) AND (CMFilCod = @AV9CMFilCod) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for that cursor; columns are numbered
    /// from 1, and strings are read with lengths 1, 255 and 50.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 255);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 255);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                return;
       }
    }

 }

}
