/*
 * Answers one yes/no question with a single database probe. execute copies its five ref arguments
 * into fields, initialize builds a data-store provider with one cursor and one-element result
 * buffers, and executePrivate runs that cursor with the company, branch and customer code. It sets
 * AV11PossuiNota to "S" when a row comes back, closes the cursor and calls cleanup. All five
 * values are then written back to the caller, so only aP3_PossuiNota can differ from what was
 * passed in. Database errors during the fetch go through the registered error handler to S111.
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
   /// Says whether a customer has an invoice in the company and branch (evlavo54j writes to its customers' file only
   /// the customers it answers "S" for): "S" when table CENFC (the invoices' headers) holds one for the customer, else
   /// the answer stays as given ("N").
   /// </summary>
   public class evlavo54k : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: IsMain is true, so this instance creates and owns a fresh context,
      /// loads its data stores, and cleanup closes that context's connections.
      /// </summary>
      public evlavo54k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point when called by another program: it shares the caller's context and leaves
      /// IsMain false, so cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo54k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref string aP3_PossuiNota ,
                           ref string aP4_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRCliCod = aP2_CRCliCod;
         this.AV11PossuiNota = aP3_PossuiNota;
         this.AV12UsuNom = aP4_UsuNom;
         // initialize runs after the copies and does not touch the AV fields, so the incoming keys
         // reach the cursor unchanged.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_PossuiNota=this.AV11PossuiNota;
         aP4_UsuNom=this.AV12UsuNom;
      }

      void executePrivate( )
      {
         // S111 is registered before the fetch, so a database error raised while the cursor runs
         // is handled by that routine.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P054K2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10CRCliCod});
         // Status 101 means the cursor found no row. For example, if customer 12345 has an invoice
         // in company 1, branch 2, the query returns that row, the status is not 101, and the
         // answer becomes "S".
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11PossuiNota = "S";
         }
         pr_default.close(0);
         cleanup();
      }

      protected void S111( )
      {
         // The error number is formatted right-aligned in three characters and followed by Gx_dbt.
         // Error 5, for example, starts the message with "  5".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // Gx_eop goes through evlavo70b by ref in the short temporary GXt_int1 and is then stored
         // back into the context.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "SUPERVISOR";
         // The temporaries exist because ref arguments cannot be literals. The call passes the
         // message, the program name "EVLAVO54K", three empty strings and "SUPERVISOR".
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV99Pgmname, ref GXt_char1, ref GXt_char2, ref GXt_char3, ref GXt_char4) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance owns the context, which happens only
         // with the first constructor.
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
         P054K2_A25CMEmpCod = new short[1] ;
         P054K2_A26CMFilCod = new short[1] ;
         P054K2_A511CRCliCod = new long[1] ;
         // The buffer arrays are listed in the same order that getResults fills buf[0], buf[1] and
         // buf[2]. Reordering one list without the other puts columns into the wrong arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo54k__default(),
            new Object[][] {
                new Object[] {
               P054K2_A25CMEmpCod, P054K2_A26CMFilCod, P054K2_A511CRCliCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV99Pgmname = "EVLAVO54K";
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
      private short AV8Ec ;
      private short AV9FilCod ;
      private long AV10CRCliCod ;
      private string AV11PossuiNota ;
      private string AV12UsuNom ;
      private short[] P054K2_A25CMEmpCod ;
      private short[] P054K2_A26CMFilCod ;
      private long[] P054K2_A511CRCliCod ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the statement and result mapping for the single cursor. The definition is built once
   /// and kept in the static def, shared by every instance.
   /// </summary>
   public class evlavo54k__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP054K2 = new Object[] {
            new ParDef("@AV8Ec",GXType.Int16,4,0) ,
            new ParDef("@AV9FilCod",GXType.Int16,4,0) ,
            new ParDef("@AV10CRCliCod",GXType.Decimal,18,0)
            };
            // TOP 1 stops the probe at one row no matter how many invoices match. NOLOCK reads
            // without waiting on locks. Both ORDER BY columns are fixed by the WHERE clause, so
            // any matching row may be returned.
            def = new CursorDef[] {
                new CursorDef("P054K2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRCliCod] = @AV10CRCliCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK, false, this,prmP054K2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the three selected columns of the fetched row into the one-element arrays,
               // in SELECT order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }
   }

}
