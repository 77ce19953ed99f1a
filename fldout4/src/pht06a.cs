using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pht06a: the payment status of a room's day, from the receivable its day row points at (HTDApMovDt, HTDApMovSe,
   /// the CRMov movement pht02a writes with its CRMov3 instalments): "F" (paid) when the movement has instalments and
   /// none is left open, "A" (open) otherwise. Written from its callers (wht01a, wht01b, 040's ttht01b and ttht01c), which
   /// pass company, branch, movement date and sequence and take the status back in the last argument.
   /// </summary>
   public class pht06a : GXWinProcedure {
      public pht06a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pht06a( GeneXus.Application.IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_HTDApMovDt ,
                           ref int aP3_HTDApMovSe ,
                           ref String aP4_HTDApStsPg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8HTDApMovDt = aP2_HTDApMovDt;
         AV9HTDApMovSe = aP3_HTDApMovSe;
         initialize();
         executePrivate();
         aP4_HTDApStsPg = AV10HTDApStsPg;
      }

      void executePrivate( )
      {
         AV10HTDApStsPg = "A" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00PG2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8HTDApMovDt, AV9HTDApMovSe});
         if ( (pr_default.getStatus(0) != 101) && ( P00PG2_A2877CRMov3Par[0] > 0 ) )
         {
            // Instalments exist: paid when none has an open amount left.
            AV10HTDApStsPg = ( P00PG2_A2843CRMov3VlAb[0] > 0 ) ? "A" : "F" ;
         }
         pr_default.close(0);
         cleanup();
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
         AV10HTDApStsPg = "" ;
         P00PG2_A2877CRMov3Par = new short[1] ;
         P00PG2_A2843CRMov3VlAb = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pht06a__default(),
            new Object[][] {
                new Object[] {
               P00PG2_A2877CRMov3Par, P00PG2_A2843CRMov3VlAb
               }
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private DateTime AV8HTDApMovDt ;
      private int AV9HTDApMovSe ;
      private String AV10HTDApStsPg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P00PG2_A2877CRMov3Par ;
      private decimal[] P00PG2_A2843CRMov3VlAb ;
   }

   /// <summary>
   /// Data helper of pht06a: how many instalments the movement has and the sum they have open.
   /// </summary>
   public class pht06a__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PG2 = new Object[] {
               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
               new ParDef("CMFilCod",GXType.Int16,4,0) ,
               new ParDef("CRMovDta",GXType.Date,8,0) ,
               new ParDef("CRMovSeq",GXType.Int32,9,0)
            };
            def= new CursorDef[] {
               new CursorDef("P00PG2", "SELECT COUNT(*), COALESCE( SUM([CRMov3VlAb]), 0) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ", false, GxErrorMask.GX_NOMASK, false, this,prmP00PG2,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               return;
         }
      }
   }
}
