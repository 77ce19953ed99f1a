/*
 * Updates one CRMov2 row: given a company code, branch code, movement date and sequence, it reads
 * the matching row under an update lock, writes the supplied date into CRMov2Dta2, and flags
 * CRMov2 as changed in the smart cache. If no row matches, it shows an error message listing the
 * key instead. The data stores are then committed and the instance cleaned up. pcr15i__default
 * holds the two cursor definitions, and pr_default uses it to bind parameters and read results by
 * index. initialize builds pr_default and the error handler, so it must run before executePrivate,
 * which every entry point ensures.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Empty window wrapper that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pcr15i_wrapper : GXJWin
   {
      public pcr15i_wrapper( int hnd ,
                             com.genexus.ModelContext context )  : base( hnd , context)
      {
      }

   }

   public class pcr15i : GXWinProcedure
   {
      /// <summary>
      /// Key values copied in from the caller; they feed the P00NC2 lookup and the not-found
      /// message.
      /// </summary>
      short AV24CMEmpCod ;
      short AV25CMFilCod ;
      /// <summary>
      /// Found flag: 0 until a row is fetched or the fetch reports an error, and 0 at the end means
      /// the not-found message is shown.
      /// </summary>
      short AV30GXLvl6 ;
      /// <summary>
      /// Column values of the fetched row, copied out of the P00NC2_ buffers and passed back as the
      /// UPDATE key.
      /// </summary>
      short A26CMFilCod ;
      short A25CMEmpCod ;
      short GXt_int1 ;
      int AV27CRMovSeq ;
      int A2803CRMovSeq ;
      String AV18UsuNom ;
      String scmdbuf ;
      String Gx_msg ;
      String AV34Pgmname ;
      DateTime AV26CRMovDta ;
      DateTime AV19CRMov2Dta2Com ;
      DateTime A2802CRMovDta ;
      DateTime A3174CRMov2Dta2 ;
      bool returnInSub ;
      IGxDataStore dsFendaRa ;
      IGxDataStore dsDefault ;
      short aP0_CMEmpCod ;
      short aP1_CMFilCod ;
      DateTime aP2_CRMovDta ;
      int aP3_CRMovSeq ;
      DateTime aP4_CRMov2Dta2Com ;
      String aP5_UsuNom ;
      GxErrorHandler ErrorHandler ;
      IDataStoreProvider pr_default ;
      int[] P00NC2_A2803CRMovSeq ;
      DateTime[] P00NC2_A2802CRMovDta ;
      short[] P00NC2_A26CMFilCod ;
      short[] P00NC2_A25CMEmpCod ;
      DateTime[] P00NC2_A3174CRMov2Dta2 ;
      Object[] args ;
      /// <summary>
      /// Entry as a main program: builds its own context and loads the data stores, so cleanup will
      /// close the connections.
      /// </summary>
      public pcr15i( int hnd ,
                     com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15i( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr15i( IGxContext context )   : base(-1 , null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr15i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext context2 )  : base( hnd , context2)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the ref arguments into fields, runs the update, then copies the
      /// fields back, unchanged because executePrivate never reassigns them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref DateTime aP4_CRMov2Dta2Com ,
                           ref String aP5_UsuNom )
      {
         this.AV24CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV26CRMovDta = aP2_CRMovDta;
         this.AV27CRMovSeq = aP3_CRMovSeq;
         this.AV19CRMov2Dta2Com = aP4_CRMov2Dta2Com;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV24CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CRMovDta=this.AV26CRMovDta;
         aP3_CRMovSeq=this.AV27CRMovSeq;
         aP4_CRMov2Dta2Com=this.AV19CRMov2Dta2Com;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but the user name is returned as the result instead of through a
      /// sixth ref parameter.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref DateTime aP4_CRMov2Dta2Com )
      {
         this.AV24CMEmpCod = aP0_CMEmpCod;
         this.AV25CMFilCod = aP1_CMFilCod;
         this.AV26CRMovDta = aP2_CRMovDta;
         this.AV27CRMovSeq = aP3_CRMovSeq;
         this.AV19CRMov2Dta2Com = aP4_CRMov2Dta2Com;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV24CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CRMovDta=this.AV26CRMovDta;
         aP3_CRMovSeq=this.AV27CRMovSeq;
         aP4_CRMov2Dta2Com=this.AV19CRMov2Dta2Com;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance gets the inputs and runs executePrivate on a
      /// thread-pool thread. The ref arguments are written back from this instance's fields, not
      /// from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref DateTime aP4_CRMov2Dta2Com ,
                                 ref String aP5_UsuNom )
      {
         pcr15i objpcr15i;
         objpcr15i = new pcr15i();
         objpcr15i.AV24CMEmpCod = aP0_CMEmpCod;
         objpcr15i.AV25CMFilCod = aP1_CMFilCod;
         objpcr15i.AV26CRMovDta = aP2_CRMovDta;
         objpcr15i.AV27CRMovSeq = aP3_CRMovSeq;
         objpcr15i.AV19CRMov2Dta2Com = aP4_CRMov2Dta2Com;
         objpcr15i.AV18UsuNom = aP5_UsuNom;
         objpcr15i.context.SetSubmitInitialConfig(context);
         objpcr15i.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr15i);
         aP0_CMEmpCod=this.AV24CMEmpCod;
         aP1_CMFilCod=this.AV25CMFilCod;
         aP2_CRMovDta=this.AV26CRMovDta;
         aP3_CRMovSeq=this.AV27CRMovSeq;
         aP4_CRMov2Dta2Com=this.AV19CRMov2Dta2Com;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and writes any exception to the event log
      /// under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr15i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine the error handler calls when a cursor operation reports an
         // error.
         ErrorHandler.SetRoutine( S111 ) ;
         AV30GXLvl6 = 0 ;
         /* Using cursor P00NC2 */
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         pr_default.execute(0, new Object[] {AV24CMEmpCod, AV25CMFilCod, AV26CRMovDta, AV27CRMovSeq});
         // A fetch error also sets the flag, so the not-found message is suppressed when the
         // lookup itself failed.
         if ( context.Gx_err != 0 )
         {
            AV30GXLvl6 = 1 ;
         }
         // The WHERE clause matches the full key, and the break ends the loop after the first row,
         // so at most one row is updated.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P00NC2_A2803CRMovSeq[0];
            A2802CRMovDta = P00NC2_A2802CRMovDta[0];
            A26CMFilCod = P00NC2_A26CMFilCod[0];
            A25CMEmpCod = P00NC2_A25CMEmpCod[0];
            A3174CRMov2Dta2 = P00NC2_A3174CRMov2Dta2[0];
            AV30GXLvl6 = 1 ;
            // The new date is placed in the attribute first because P00NC3 takes its SET value
            // from A3174CRMov2Dta2.
            A3174CRMov2Dta2 = AV19CRMov2Dta2Com;
            /* Using cursor P00NC3 */
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CRMov2" ;
            // Argument order must match setParameters case 1: the new value first, then the four
            // key columns.
            pr_default.execute(1, new Object[] {A3174CRMov2Dta2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(1);
            // Marks CRMov2 as changed in the Default store's smart cache so earlier cached reads
            // of that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
            break;
         }
         pr_default.close(0);
         if ( AV30GXLvl6 == 0 )
         {
            // Builds a multi-line message with right-aligned numbers; for company 1 and sequence
            // 15 the lines read "Empresa    :   1" and "Sequência  :     15".
            Gx_msg = "* E R R O * Não Localizado o Registro" + StringUtil.NewLine( ) + "Empresa    : " + StringUtil.Str( (decimal)(AV24CMEmpCod), 3, 0) + StringUtil.NewLine( ) + "Filial     : " + StringUtil.Str( (decimal)(AV25CMFilCod), 3, 0) + StringUtil.NewLine( ) + "Data Venda : " + context.localUtil.DToC( AV26CRMovDta, 4, "/") + StringUtil.NewLine( ) + "Sequência  : " + StringUtil.Str( (decimal)(AV27CRMovSeq), 6, 0);
            com.genexus.GXutil.msg( this, Gx_msg);
         }
         // The commit also releases the UPDLOCK taken by P00NC2, so the row stays locked from the
         // read until here.
         context.CommitDataStores( "PCR15I");
         cleanup();
      }

      /// <summary>
      /// Error routine: it formats the error code and DB text, lets evlavo70b adjust Gx_eop, and then
      /// passes the message to evlavo70a along with the program name and the "SUPERVISOR" value.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORBREAK' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The value travels in a one-element array because ClassLoader.Execute passes arguments
         // by reflection; it is read back only if the array keeps that shape.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null &&  args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1 ;
         // The message and program name are read back after the call; Gx_msg is then cleared so
         // the text does not carry into later output.
         args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null &&  args.Length == 6 )
         {
            Gx_msg = (String)(args[0]);
            AV34Pgmname = (String)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; one that shares
         // its caller's context leaves them open.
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
         // The error handler is built before pr_default, which receives it at setErrorHandler.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         scmdbuf = "" ;
         // One-element buffers that getResults fills on each fetch; their order here must match
         // the buf indexes used in getResults.
         P00NC2_A2803CRMovSeq = new int[1] ;
         P00NC2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NC2_A26CMFilCod = new short[1] ;
         P00NC2_A25CMEmpCod = new short[1] ;
         P00NC2_A3174CRMov2Dta2 = new DateTime[] {DateTime.MinValue} ;
         A2802CRMovDta = DateTime.MinValue;
         A3174CRMov2Dta2 = DateTime.MinValue;
         Gx_msg = "" ;
         AV34Pgmname = "" ;
         // Index 0 is the fetch cursor with five output buffers. Index 1 is the update, which
         // returns no columns, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new pcr15i__default(),
            new Object[][] {
                new Object[] {
               P00NC2_A2803CRMovSeq, P00NC2_A2802CRMovDta, P00NC2_A26CMFilCod, P00NC2_A25CMEmpCod, P00NC2_A3174CRMov2Dta2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV34Pgmname = "PCR15I" ;
         /* GeneXus formulas. */
         AV34Pgmname = "PCR15I" ;
         // Clears any error code left on a shared context so the check after the fetch sees only
         // this run's result.
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Cursor definitions and parameter and result mapping for pcr15i, used through pr_default.
   /// </summary>
   public class pcr15i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers passed to pr_default.execute: 0 runs the locked
      /// SELECT and 1 runs the UPDATE.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors ;
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NC2;
            prmP00NC2 = new Object[] {
            new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV25CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27CRMovSeq",SqlDbType.Int,6,0}
            };
            Object[] prmP00NC3;
            prmP00NC3 = new Object[] {
            new Object[] {"@CRMov2Dta2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // WITH (UPDLOCK) makes SQL Server hold an update lock on the selected row, so no other
            // session can change it between this read and the UPDATE.
            def= new CursorDef[] {
                new CursorDef("P00NC2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Dta2] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV25CMFilCod and [CRMovDta] = @AV26CRMovDta and [CRMovSeq] = @AV27CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NC2,1,0,true,true )
               ,new CursorDef("P00NC3", "UPDATE [CRMov2] SET [CRMov2Dta2]=@CRMov2Dta2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NC3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals 1 to 5 follow the SELECT list, and buf indexes follow the buffer
               // order set in initialize.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 4 bind the @ placeholders in order, and parms is the array built
               // in executePrivate for cursor 0.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The SET value binds first and the four WHERE keys follow, matching the UPDATE
               // text and the argument order in executePrivate.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }

   }

}
