/*
 * Deletes a named CERIL inventory for one company and branch after asking the user to confirm.
 * Cursor 0 checks that rows with the given name exist; if none are found, wcm08h1 reports it with
 * code 99 and the run ends without changes. Otherwise wcm08h2 shows a confirmation message, and
 * delete cursor 1 removes the matching rows only when the reply is "S". wcm08h1 is then called
 * with code 10 after deletion or code 2 after cancellation. Entry points set the three keys and
 * run initialize before executePrivate, and database errors go to S111.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Windows;
   public class pce02b4a : GXWinProcedure {
      /// <summary>
      /// Owns a fresh context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pce02b4a( int hnd ,
                       com.genexus.ModelContext jContext )
                       : base( hnd ,
                               jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores (context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02b4a( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores (context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; cleanup will not close those connections.
      /// </summary>
      public pce02b4a( IGxContext context )
                       : base( -1 ,
                               null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02b4a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
                       : base( hnd ,
                               jContext )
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
      /// Runs synchronously; only the not-found path can change A6109CERILNomIn, from wcm08h1's
      /// reply, so the name argument may come back altered.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CERILNomIn )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A6109CERILNomIn = aP2_CERILNomIn;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CERILNomIn=this.A6109CERILNomIn;
      }

      /// <summary>
      /// The name is read from the aP2_CERILNomIn field rather than a parameter, and
      /// A6109CERILNomIn is returned after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A6109CERILNomIn = aP2_CERILNomIn;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CERILNomIn=this.A6109CERILNomIn;
         return A6109CERILNomIn ;
      }

      /// <summary>
      /// Queues a fresh instance on the thread pool and returns at once; the ref arguments are
      /// refilled from this instance's fields, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CERILNomIn )
      {
         pce02b4a objpce02b4a;
         objpce02b4a = new pce02b4a();
         objpce02b4a.A25CMEmpCod = aP0_CMEmpCod;
         objpce02b4a.A26CMFilCod = aP1_CMFilCod;
         objpce02b4a.A6109CERILNomIn = aP2_CERILNomIn;
         objpce02b4a.context.SetSubmitInitialConfig(context);
         objpce02b4a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpce02b4a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CERILNomIn=this.A6109CERILNomIn;
      }

      /// <summary>
      /// Logs any worker exception under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02b4a)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw(e);
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // AV11GXLvl5 records whether cursor 0 produced a row and starts at 0 for each run.
         AV11GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CERIL";
         /* Using cursor P01A72 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A6109CERILNomIn});
         // A database error on opening the cursor also sets the flag, so an error is not reported
         // as a missing inventory.
         if ( context.Gx_err != 0 )
         {
            AV11GXLvl5 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            // These values are not used later; the loop only shows whether at least one row
            // exists.
            A6099CERILEstAt = P01A72_A6099CERILEstAt[0];
            A6110CERILProCo = P01A72_A6110CERILProCo[0];
            AV11GXLvl5 = 1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( AV11GXLvl5 == 0 )
         {
            // Argument 3 carries the inventory name and argument 7 the program name; both are read
            // back if wcm08h1 returns eight arguments.
            args = new Object[] {(short)(99),"","INVENTÁRIO NÃO LOCALIZADO !!!",A6109CERILNomIn,"","","",AV12Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A6109CERILNomIn = (String)(args[3]) ;
               AV12Pgmname = (String)(args[7]) ;
            }
            // Ends without a commit, since nothing has been changed.
            cleanup();
            return;
         }
         // Clears all 20 message slots before filling the ones used.
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV8Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 3 hold the prompt lines and the name, slot 15 the program name, and slot 19
         // the default answer "N", which wcm08h2 may replace.
         AV8Mensagens[0] = "* A T E N Ç Ã O * ELIMINAR O INVENTÁRIO" ;
         AV8Mensagens[1] = A6109CERILNomIn ;
         AV8Mensagens[2] = "" ;
         AV8Mensagens[3] = "[SIM] - ELIMINAR             [NÃO] - CANCELAR" ;
         AV8Mensagens[15] = AV12Pgmname ;
         AV8Mensagens[16] = "" ;
         AV8Mensagens[17] = "" ;
         AV8Mensagens[18] = "" ;
         AV8Mensagens[19] = "N" ;
         args = new Object[] {AV8Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV8Mensagens = (String[])(args[0]) ;
         }
         // Only a reply that trims to exactly "S" deletes; "N", a blank or any other value takes
         // the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8Mensagens[19]), "S") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CERIL";
            /* Using cursor P01A73 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A6109CERILNomIn});
            pr_default.close(1);
            // Marks CERIL as changed so cached reads of it are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
            args = new Object[] {(short)(10),"","","","","","",AV12Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV12Pgmname = (String)(args[7]) ;
            }
         }
         else
         {
            args = new Object[] {(short)(2),"","","","","","",AV12Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV12Pgmname = (String)(args[7]) ;
            }
         }
         // The commit runs after both the delete and the cancel branch.
         context.CommitDataStores( "PCE02B4A");
         cleanup();
      }

      /// <summary>
      /// Error routine set at the start of executePrivate. It formats Gx_err in three characters
      /// plus Gx_dbt, lets evlavo70b update Gx_eop, passes the message with the program name to
      /// evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-operation code, so its result is written back to
         // context.Gx_eop.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg,AV12Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV12Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then calls exitApplication.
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
      /// Must run before executePrivate: it creates the error handler, the row buffers and the
      /// message array, and binds the buffers to pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P01A72_A25CMEmpCod = new short[1] ;
         P01A72_A26CMFilCod = new short[1] ;
         P01A72_A6109CERILNomIn = new String[] {""} ;
         P01A72_A6099CERILEstAt = new decimal[1] ;
         P01A72_A6110CERILProCo = new long[1] ;
         AV12Pgmname = "";
         // Exactly 20 slots, which the clearing loops and the fixed indices up to 19 depend on.
         AV8Mensagens = new String[20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV8Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         // Group 0 matches cursor 0's columns in getResults order; the empty group 1 belongs to
         // the delete cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02b4a__default(),
            new Object[][] {
                new Object[] {
               P01A72_A25CMEmpCod, P01A72_A26CMFilCod, P01A72_A6109CERILNomIn, P01A72_A6099CERILEstAt, P01A72_A6110CERILProCo
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV12Pgmname = "PCE02B4A";
         context.Gx_err = 0;
      }

      private short AV11GXLvl5 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private long A6110CERILProCo ;
      private decimal A6099CERILEstAt ;
      private String A6109CERILNomIn ;
      private String scmdbuf ;
      private String AV12Pgmname ;
      private String[] AV8Mensagens ;
      private String Gx_msg ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CERILNomIn ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01A72_A25CMEmpCod ;
      private short[] P01A72_A26CMFilCod ;
      private String[] P01A72_A6109CERILNomIn ;
      private decimal[] P01A72_A6099CERILEstAt ;
      private long[] P01A72_A6110CERILProCo ;
      private Object[] args;
   }

   public class pce02b4a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Built on first use and kept in a static field, so all instances share one set of cursor
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01A72 ;
          prmP01A72 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CERILNomIn",SqlDbType.Char,20,0}
          } ;
          Object[] prmP01A73 ;
          prmP01A73 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CERILNomIn",SqlDbType.Char,20,0}
          } ;
       // P01A72 reads with NOLOCK and orders by the three key columns; P01A73 deletes by the same
       // keys. The SQL parameter names match the prmP01A72 and prmP01A73 entries, whose Char
       // length of 20 matches the 20-character read in getResults.
       def= new CursorDef[] {
           new CursorDef("P01A72", "SELECT [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILEstAt], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CERILNomIn] = @CERILNomIn ORDER BY [CMEmpCod], [CMFilCod], [CERILNomIn] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A72, 100, 0, false, false )
          ,new CursorDef("P01A73", "DELETE FROM [CERIL]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CERILNomIn] = @CERILNomIn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A73)
       };
       }
    }

    /// <summary>
    /// Copies cursor 0's current row into the buffers using 1-based column positions; the delete
    /// cursor has no case because it returns no rows.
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
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
       }
    }

    /// <summary>
    /// Both cursors bind the same three values in the same order: company, branch and name, each
    /// cast to the type boxed in executePrivate.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                return;
       }
    }

 }

}
