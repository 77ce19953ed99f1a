/*
 * Deletes CRMov4 rows of one company and branch dated up to a given day with a single statement,
 * then marks CRMov4 as changed in the smart cache. execute copies its arguments into fields,
 * initialize builds the provider over evlavo08a1__default, and executePrivate runs the statement.
 * Database errors go to S111, which hands the error text to evlavo70a.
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
   /// One branch's step of evlavo04p1's pass over the branches: like evlavo08a (the purge of a company and branch up to a
   /// cutoff date), it deletes the branch's sales items (table CRMov4) dated up to the date it is given. The caller
   /// commits once after every branch.
   /// </summary>
   public class evlavo08a1 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates its own context and loads its data stores, so IsMain lets
      /// cleanup close those connections.
      /// </summary>
      public evlavo08a1( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so the delete runs on the caller's connection,
      /// and cleanup leaves the connections open.
      /// </summary>
      public evlavo08a1( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The arguments are ref but only read, so they come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_Dta_CRMov4 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10Dta_CRMov4 = aP2_Dta_CRMov4;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_Dta_CRMov4=this.AV10Dta_CRMov4;
      }

      void executePrivate( )
      {
         // Installed before any statement runs, so a failure in the delete reaches S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRMov4";
         /* Using cursor P08A12 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10Dta_CRMov4});
         pr_default.close(0);
         // Tells the data store's smart cache that CRMov4 changed, so cached results over it are
         // not reused after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
         cleanup();
      }

      protected void S111( )
      {
         // The error number is right-aligned in three characters and followed by the database
         // text; for example, Gx_err 5 gives two spaces, then 5.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop is a property, which C# cannot pass by ref, so it goes through GXt_int1 and is
         // written back after evlavo70b returns.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "SUPERVISOR";
         // The literal values go in through the GXt_char locals because every parameter is ref;
         // Gx_msg is cleared afterwards so no earlier text remains.
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV99Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4) ;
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

         // The one empty buffer set matches the only cursor, a DELETE that fetches no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo08a1__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This is the name that S111 passes to evlavo70a.
         AV99Pgmname = "EVLAVO08A1";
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
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private DateTime AV10Dta_CRMov4 ;
      private IDataStoreProvider pr_default ;
   }

   public class evlavo08a1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // GXType.Date binds a day without time, and the <= keeps the cutoff day inside the
            // delete: a row dated on that day is removed, and one dated a day later stays.
            Object[] prmP08A12 = new Object[] {
            new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV9CMFilCod",GXType.Int16,4,0) ,
            new ParDef("@AV10Dta_CRMov4",GXType.Date,8,0)
            };
            def = new CursorDef[] {
                new CursorDef("P08A12", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] <= @AV10Dta_CRMov4", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP08A12)
            };
         }
      }

      /// <summary>
      /// Empty because cursor 0 returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {

      }
   }

}
