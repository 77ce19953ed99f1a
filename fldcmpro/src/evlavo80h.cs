/*
 * Checks a requested range from FilIni to FilFin for a user record and reports "S" or "N" in the
 * Ok argument. executePrivate opens cursor P02OS2, which selects the CmUsu row for the given
 * company code and user name whose CMUsuInt is 'C'. If that row exists and the range starts below
 * 501 or ends above 509, Ok becomes "N" and a message is passed to wcm08h1h, which is invoked by
 * name through ClassLoader. With no matching row, or a range inside 501 to 509, Ok stays "S".
 * evlavo80h__default holds the SQL text, binds the two parameters and reads the three columns into
 * the one-element arrays the procedure passes to its cursor provider.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Passes the remote handle and model context to GXJWin and adds no members of its own.
   /// </summary>
   public class evlavo80h_wrapper : GXJWin
   {
      public evlavo80h_wrapper( int remoteHandle ,
                             ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
      }

   }

   public class evlavo80h : GXWinProcedure
   {
      /// <summary>
      /// Top-level use: owns a new context and looks up both data stores, so cleanup closes its
      /// connections.
      /// </summary>
      public evlavo80h( int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public evlavo80h( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo80h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public evlavo80h( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The company code and user name select the user row; the range bounds are tested; and the
      /// result comes back in aP4_Ok.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref string aP1_CMUsuNom ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref string aP4_Ok )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV14FilIni = aP2_FilIni;
         this.AV15FilFin = aP3_FilFin;
         this.AV16Ok = aP4_Ok;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_FilIni=this.AV14FilIni;
         aP3_FilFin=this.AV15FilFin;
         aP4_Ok=this.AV16Ok;
      }

      /// <summary>
      /// Returns the Ok flag directly; executePrivate sets it to "S" before any check, so its
      /// earlier value does not matter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref string aP1_CMUsuNom ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A848CMUsuNom = aP1_CMUsuNom;
         this.AV14FilIni = aP2_FilIni;
         this.AV15FilFin = aP3_FilFin;
         this.AV16Ok = aP4_Ok;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_FilIni=this.AV14FilIni;
         aP3_FilFin=this.AV15FilFin;
         aP4_Ok=this.AV16Ok;
         return AV16Ok ;
      }

      /// <summary>
      /// Queues an initialized copy with the argument values on the thread pool and returns without
      /// waiting. The ref arguments are then set from this instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref string aP1_CMUsuNom ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref string aP4_Ok )
      {
         evlavo80h objpcm80h;
         objpcm80h = new evlavo80h();
         objpcm80h.A25CMEmpCod = aP0_CMEmpCod;
         objpcm80h.A848CMUsuNom = aP1_CMUsuNom;
         objpcm80h.AV14FilIni = aP2_FilIni;
         objpcm80h.AV15FilFin = aP3_FilFin;
         objpcm80h.AV16Ok = aP4_Ok;
         objpcm80h.context.SetSubmitInitialConfig(context);
         objpcm80h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm80h);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMUsuNom=this.A848CMUsuNom;
         aP2_FilIni=this.AV14FilIni;
         aP3_FilFin=this.AV15FilFin;
         aP4_Ok=this.AV16Ok;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance, logs any exception under "SIL3000" and
      /// throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo80h)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Ok starts as "S", so a missing user row or an accepted range both leave it at "S".
         AV16Ok = "S";
         // The company code and user name are bound in this order, matching parameters 1 and 2 in
         // setParameters.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A848CMUsuNom});
         // Status 101 means no row was found. The break makes this a single pass, so only the
         // first matching row is looked at.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copied from element 0 of the buffer array that getResults fills for this row.
            A8420CMUsuInt = P02OS2_A8420CMUsuInt[0];
            // Example: FilIni 501 and FilFin 509 keep "S", while FilIni 500 or FilFin 510 sets
            // "N". The two bounds are tested separately, so a FilIni above FilFin still passes
            // when both lie within 501 to 509.
            if ( (AV14FilIni<501) || (AV15FilFin>509) )
            {
               AV16Ok = "N";
               // The sixth element of args carries the program name in. After the call, if args
               // still has six entries, that element is read back into AV20Pgmname.
               args = new Object[] {(string)"NÃO É POSSÍVEL CONSULTAR FILIAL ABAIXO DE 501 E SUPERIOR A 509",(string)"",(string)"",(string)"",(string)"",(string)AV20Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext},"execute",(Object[])args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV20Pgmname = (string)(args[5]) ;
               }
            }
            /* Exiting from a For First loop. */
            break;
         }
         // Closes cursor 0 whether or not a row was found, before cleanup runs.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections close only when this instance owns its context; exitApplication follows in
         // every case.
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
         scmdbuf = "";
         // One-element buffers hold a single row's columns; their order here must match the buf
         // indexes used in getResults.
         P02OS2_A25CMEmpCod = new short[1] ;
         P02OS2_A848CMUsuNom = new string[] {""} ;
         P02OS2_A8420CMUsuInt = new string[] {""} ;
         A8420CMUsuInt = "";
         AV20Pgmname = "";
         // Builds the cursor provider with the helper below; cursor 0 reads into the three buffers
         // in the order given here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo80h__default(),
            new Object[][] {
                new Object[] {
               P02OS2_A25CMEmpCod, P02OS2_A848CMUsuNom, P02OS2_A8420CMUsuInt
               }
            }
         );
         /* GeneXus formulas. */
         AV20Pgmname = "EVLAVO80H";
         AV20Pgmname = "EVLAVO80H";
         // Each run starts with an error code of 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code and user name, used as the cursor's filter values and returned unchanged.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Requested range bounds, tested against 501 and 509.
      /// </summary>
      private short AV14FilIni ;
      private short AV15FilFin ;
      private string A848CMUsuNom ;
      private string AV16Ok ;
      private string scmdbuf ;
      private string A8420CMUsuInt ;
      private string AV20Pgmname ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string aP4_Ok ;
      private IDataStoreProvider pr_default ;
      private short[] P02OS2_A25CMEmpCod ;
      private string[] P02OS2_A848CMUsuNom ;
      private string[] P02OS2_A8420CMUsuInt ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for evlavo80h: defines the single cursor's SQL, binds its parameters and copies
   /// result columns into the procedure's buffers.
   /// </summary>
   public class evlavo80h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 in this array is the cursor number used by execute, getStatus and close in
         // executePrivate.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; cursorDefinitions
      /// fills it only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02OS2;
            // CMEmpCod is bound as a smallint of precision 3, and CMUsuNom as a char of length 10.
            prmP02OS2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMUsuNom",SqlDbType.Char,10,0}
            } ;
            // Reads with NOLOCK and filters on both key columns and on CMUsuInt = 'C', so a user
            // whose CMUsuInt holds any other value finds no row and Ok stays "S".
            def = new CursorDef[] {
                new CursorDef("P02OS2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuInt] FROM [CmUsu] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMUsuNom) AND ([CMUsuInt] = 'C') ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OS2, 1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by their 1-based position into element 0 of each buffer: the
               // user name as 10 characters and CMUsuInt as 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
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
                  // Parameter positions are 1-based and follow the order of the Object array
                  // passed to pr_default.execute.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
