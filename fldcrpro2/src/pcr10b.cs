using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr10b is in no file of the first commit. Its callers (033's sales panels wcr02j2, wcr02j5, wcr02j5b, wcr02j5g,
   /// wcr02m2..., loaded as fldcrpro2) give a sale's key (company, branch, date, sequence) and read back the sale's cost in
   /// the fifth argument ("a stored cost of zero is taken to mean not stored, so pcr10b works the cost out"); its sibling
   /// pcr10a works a sale's cost out the same way: each item's cost (CRMov4CusP, or the product's unit cost from pce54a
   /// when the item has none) times its quantity, summed. Written in its shortest form: it reads the sale's items and
   /// returns their cost, and writes nothing.
   /// </summary>
   public class pcr10b : GXWinProcedure
   {
      public pcr10b( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr10b( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr10b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov2VlrC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2VlrC=this.AV8CRMov2VlrC;
      }

      void executePrivate( )
      {
         AV8CRMov2VlrC = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P10B2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P10B2_A424CEProCod[0];
            A2903CRMov4CusP = P10B2_A2903CRMov4CusP[0];
            A2901CRMov4Qtd = P10B2_A2901CRMov4Qtd[0];
            // An item without a cost of its own takes the product's unit cost, as pcr10a does.
            if ( A2903CRMov4CusP == Convert.ToDecimal( 0 ) )
            {
               GXt_decimal1 = 0;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A2903CRMov4CusP = GXt_decimal1;
            }
            AV8CRMov2VlrC = (decimal)(AV8CRMov2VlrC+A2903CRMov4CusP*A2901CRMov4Qtd);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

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

      public override void initialize( )
      {
         P10B2_A424CEProCod = new long[1] ;
         P10B2_A2903CRMov4CusP = new decimal[1] ;
         P10B2_A2901CRMov4Qtd = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr10b__default(),
            new Object[][] {
                new Object[] {
               P10B2_A424CEProCod, P10B2_A2903CRMov4CusP, P10B2_A2901CRMov4Qtd
               }
            }
         );
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int A2803CRMovSeq ;
      private long A424CEProCod ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      private decimal AV8CRMov2VlrC ;
      private decimal GXt_decimal1 ;
      private DateTime A2802CRMovDta ;
      private Object[] args ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P10B2_A424CEProCod ;
      private decimal[] P10B2_A2903CRMov4CusP ;
      private decimal[] P10B2_A2901CRMov4Qtd ;
   }

   /// <summary>
   /// Data-store helper of pcr10b: its one cursor, the sale's items (CRMov4) by the sale's key in key order.
   /// </summary>
   public class pcr10b__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP10B2;
            prmP10B2 = new Object[] {
            new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
            new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P10B2", @"SELECT [CEProCod], [CRMov4CusP], [CRMov4Qtd], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP10B2,100, GxCacheFrequency.OFF ,true,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }
   }
}
