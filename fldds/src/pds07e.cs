/*
 * Builds a text label for an expense group and subgroup pair, in a format chosen by the model
 * argument ("C" or "S"). execute copies its ref arguments into fields, and initialize creates the
 * single-slot fetch arrays and the data store provider that fills them. executePrivate then
 * chooses one of three cursors from pds07e__default, depending on which of the group and subgroup
 * codes are zero. It reads at most one row and writes AV17Despesa, which flows back to the caller.
 * Data access errors are routed to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the window handle and model context to the GXJWin base.
   /// </summary>
   public class pds07e_wrapper : GeneXus.Windows.GXJWin
   {
      public pds07e_wrapper( int hnd, ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

   public class pds07e : GXWinProcedure
   {
      /// <summary>
      /// Standalone start: creates its own context and loads the data stores. IsMain is true, so
      /// cleanup closes the connections.
      /// </summary>
      public pds07e( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as above without passing a handle or model context to the base.
      /// </summary>
      public pds07e( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context) ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: it shares the caller's context, and IsMain is false, so
      /// cleanup leaves that context's connections open.
      /// </summary>
      public pds07e( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds07e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments are in and out: they are copied into fields, processed, then copied back. The
      /// composed label therefore reaches the caller through aP3_Despesa.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_DSGrpCod ,
                           ref int aP2_DSSgrCod ,
                           ref string aP3_Despesa ,
                           ref string aP4_Modelo )
      {
         this.AV18Ec = aP0_Ec;
         this.AV15DSGrpCod = aP1_DSGrpCod;
         this.AV16DSSgrCod = aP2_DSSgrCod;
         this.AV17Despesa = aP3_Despesa;
         this.AV19Modelo = aP4_Modelo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_DSGrpCod=this.AV15DSGrpCod;
         aP2_DSSgrCod=this.AV16DSSgrCod;
         aP3_Despesa=this.AV17Despesa;
         aP4_Modelo=this.AV19Modelo;
      }

      /// <summary>
      /// The model is taken from the aP4_Modelo field rather than an argument, and the method
      /// returns AV19Modelo after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref int aP1_DSGrpCod ,
                                ref int aP2_DSSgrCod ,
                                ref string aP3_Despesa )
      {
         this.AV18Ec = aP0_Ec;
         this.AV15DSGrpCod = aP1_DSGrpCod;
         this.AV16DSSgrCod = aP2_DSSgrCod;
         this.AV17Despesa = aP3_Despesa;
         this.AV19Modelo = aP4_Modelo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_DSGrpCod=this.AV15DSGrpCod;
         aP2_DSSgrCod=this.AV16DSSgrCod;
         aP3_Despesa=this.AV17Despesa;
         aP4_Modelo=this.AV19Modelo;
         return AV19Modelo ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance, which is given the arguments
      /// and initialized before it is queued. The ref arguments are then set from this instance's
      /// own fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_DSGrpCod ,
                                 ref int aP2_DSSgrCod ,
                                 ref string aP3_Despesa ,
                                 ref string aP4_Modelo )
      {
         pds07e objpds07e;
         objpds07e = new pds07e();
         objpds07e.AV18Ec = aP0_Ec;
         objpds07e.AV15DSGrpCod = aP1_DSGrpCod;
         objpds07e.AV16DSSgrCod = aP2_DSSgrCod;
         objpds07e.AV17Despesa = aP3_Despesa;
         objpds07e.AV19Modelo = aP4_Modelo;
         // The new instance takes its initial configuration from this instance's context.
         objpds07e.context.SetSubmitInitialConfig(context);
         objpds07e.initialize();
         // The queued work item receives the new instance as its state, and executePrivateCatch
         // runs executePrivate on it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpds07e);
         aP0_Ec=this.AV18Ec;
         aP1_DSGrpCod=this.AV15DSGrpCod;
         aP2_DSSgrCod=this.AV16DSSgrCod;
         aP3_Despesa=this.AV17Despesa;
         aP4_Modelo=this.AV19Modelo;
      }

      /// <summary>
      /// Logs any exception under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds07e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registered before any cursor runs, so data access errors during the fetches below call
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Group and subgroup both given: cursor 0 is opened with the company, group and subgroup
         // codes.
         if ( ! (0==AV15DSGrpCod) && ! (0==AV16DSSgrCod) )
         {
            // Records on the context the operation and table name of the coming fetch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSSgr";
            /* Using cursor P01I72 */
            pr_default.execute(0, new Object[] {AV18Ec, AV15DSGrpCod, AV16DSSgrCod});
            // Status 101 means no more rows. The break makes the body run at most once, so only
            // the first row counts; with no row, AV17Despesa keeps the caller's value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A403DSSgrCod = P01I72_A403DSSgrCod[0];
               A401DSGrpCod = P01I72_A401DSGrpCod[0];
               A25CMEmpCod = P01I72_A25CMEmpCod[0];
               A404DSSgrDes = P01I72_A404DSSgrDes[0];
               A402DSGrpDes = P01I72_A402DSGrpDes[0];
               A402DSGrpDes = P01I72_A402DSGrpDes[0];
               // Str pads the code to six characters and Trim removes the padding. For group 12
               // "ADM" and subgroup 3 "LUZ" this gives "DESPESA - GRUPO: 12 - ADM SUBGRUPO: 3LUZ".
               // A model other than "C" or "S" leaves AV17Despesa unchanged.
               if ( StringUtil.StrCmp(AV19Modelo, "C") == 0 )
               {
                  AV17Despesa = "DESPESA - GRUPO: " + StringUtil.Trim( StringUtil.Str( AV15DSGrpCod, 6, 0)) + " - " + StringUtil.Trim( A402DSGrpDes) + " SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( AV16DSSgrCod, 6, 0)) + StringUtil.Trim( A404DSSgrDes);
               }
               else if ( StringUtil.StrCmp(AV19Modelo, "S") == 0 )
               {
                  // With the same row: "ADM/LUZ".
                  AV17Despesa = StringUtil.Trim( A402DSGrpDes) + "/" + StringUtil.Trim( A404DSSgrDes);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 so a later run can open it again.
            pr_default.close(0);
         }
         else if ( ! (0==AV15DSGrpCod) && (0==AV16DSSgrCod) )
         {
            // Group only: cursor 1 is opened with the company and group codes, and the text says
            // every subgroup is included.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSGrp";
            /* Using cursor P01I73 */
            pr_default.execute(1, new Object[] {AV18Ec, AV15DSGrpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A401DSGrpCod = P01I73_A401DSGrpCod[0];
               A25CMEmpCod = P01I73_A25CMEmpCod[0];
               A402DSGrpDes = P01I73_A402DSGrpDes[0];
               if ( StringUtil.StrCmp(AV19Modelo, "C") == 0 )
               {
                  AV17Despesa = "DESPESA - GRUPO: " + StringUtil.Trim( StringUtil.Str( AV15DSGrpCod, 6, 0)) + " - " + StringUtil.Trim( A402DSGrpDes) + " E TODOS SUBGRUPOS";
               }
               else if ( StringUtil.StrCmp(AV19Modelo, "S") == 0 )
               {
                  AV17Despesa = StringUtil.Trim( A402DSGrpDes) + " E TODOS SUBGRUPOS";
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         else if ( (0==AV15DSGrpCod) && ! (0==AV16DSSgrCod) )
         {
            // Subgroup only: cursor 2 is opened with the company and subgroup codes. The group
            // code read from the row does not appear in the text.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSSgr";
            /* Using cursor P01I74 */
            pr_default.execute(2, new Object[] {AV18Ec, AV16DSSgrCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A403DSSgrCod = P01I74_A403DSSgrCod[0];
               A25CMEmpCod = P01I74_A25CMEmpCod[0];
               A404DSSgrDes = P01I74_A404DSSgrDes[0];
               A401DSGrpCod = P01I74_A401DSGrpCod[0];
               if ( StringUtil.StrCmp(AV19Modelo, "C") == 0 )
               {
                  AV17Despesa = "TODOS GRUPOS E SUBGRUPO: " + StringUtil.Trim( StringUtil.Str( AV16DSSgrCod, 6, 0)) + " - " + StringUtil.Trim( A404DSSgrDes);
               }
               else if ( StringUtil.StrCmp(AV19Modelo, "S") == 0 )
               {
                  AV17Despesa = "TODOS GRUPOS E SUBGRUPO: " + StringUtil.Trim( A404DSSgrDes);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         else if ( (0==AV15DSGrpCod) && (0==AV16DSSgrCod) )
         {
            // Both codes zero: no query runs, and the same fixed text is used for any model. The
            // escaped backslash leaves a single backslash in the text.
            AV17Despesa = "DESPESA - TODOS GRUPOS\\SUBGRUPOS DE DESPESA";
         }
         else
         {
            AV17Despesa = "";
         }
         // cleanup also calls exitApplication, so nothing should follow it here.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the data store. It passes the error code and the database
      /// text, with the program name, to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'EXITERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-element args array and is read back only if the array
         // still has exactly one element. Before this, Str pads the error number to three
         // characters, so error 5 starts the message with "  5".
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // The message goes out with the program name, three empty strings and "SUPERVISOR". The
         // message and name are read back only if six elements return, and the message is cleared
         // afterwards.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when IsMain, so an instance called with a shared context
      /// leaves the caller's connections open.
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
      /// Must run before executePrivate. Each P01I7x array has one slot, which the provider fills
      /// on every fetch and executePrivate reads at [0].
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01I72_A403DSSgrCod = new int[1] ;
         P01I72_A401DSGrpCod = new int[1] ;
         P01I72_A25CMEmpCod = new short[1] ;
         P01I72_A404DSSgrDes = new string[] {""} ;
         P01I72_A402DSGrpDes = new string[] {""} ;
         A404DSSgrDes = "";
         A402DSGrpDes = "";
         P01I73_A401DSGrpCod = new int[1] ;
         P01I73_A25CMEmpCod = new short[1] ;
         P01I73_A402DSGrpDes = new string[] {""} ;
         P01I74_A403DSSgrCod = new int[1] ;
         P01I74_A25CMEmpCod = new short[1] ;
         P01I74_A404DSSgrDes = new string[] {""} ;
         P01I74_A401DSGrpCod = new int[1] ;
         Gx_msg = "";
         AV28Pgmname = "";
         // One inner array per cursor, in cursor order 0 to 2. Within each, the arrays must follow
         // that cursor's column order and types in pds07e__default.
         pr_default = new DataStoreProvider(context, new pds07e__default(),
            new Object[][] {
                new Object[] {
               P01I72_A403DSSgrCod, P01I72_A401DSGrpCod, P01I72_A25CMEmpCod, P01I72_A404DSSgrDes, P01I72_A402DSGrpDes
               }
               , new Object[] {
               P01I73_A401DSGrpCod, P01I73_A25CMEmpCod, P01I73_A402DSGrpDes
               }
               , new Object[] {
               P01I74_A403DSSgrCod, P01I74_A25CMEmpCod, P01I74_A404DSSgrDes, P01I74_A401DSGrpCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PDS07E";
         AV28Pgmname = "PDS07E";
         // Clears any earlier error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold the arguments and the result, and A-prefixed fields hold the
      /// columns copied from the last fetched row.
      /// </summary>
      private short AV18Ec ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int AV15DSGrpCod ;
      private int AV16DSSgrCod ;
      private int A403DSSgrCod ;
      private int A401DSGrpCod ;
      private string AV17Despesa ;
      private string AV19Modelo ;
      private string scmdbuf ;
      private string A404DSSgrDes ;
      private string A402DSGrpDes ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_DSGrpCod ;
      private int aP2_DSSgrCod ;
      private string aP3_Despesa ;
      private string aP4_Modelo ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private int[] P01I72_A403DSSgrCod ;
      private int[] P01I72_A401DSGrpCod ;
      private short[] P01I72_A25CMEmpCod ;
      private string[] P01I72_A404DSSgrDes ;
      private string[] P01I72_A402DSGrpDes ;
      private int[] P01I73_A401DSGrpCod ;
      private short[] P01I73_A25CMEmpCod ;
      private string[] P01I73_A402DSGrpDes ;
      private int[] P01I74_A403DSSgrCod ;
      private short[] P01I74_A25CMEmpCod ;
      private string[] P01I74_A404DSSgrDes ;
      private int[] P01I74_A401DSGrpCod ;
      private Object[] args ;
   }

}
