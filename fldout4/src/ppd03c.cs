using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// ppd03c: checks the client code the order panels wpd02a and wpd02d are given; the branch's setting (CMFilPDCliFor)
   /// says whether orders are of clients ("C", CRCli) or of suppliers ("F", CPCLI). Code 0 stands for all of them
   /// ("Todos Clientes" or "Todos Fornecedores"); a known code gives back the name; an unknown one gives back an error
   /// message in Gx_msg. Written from those callers, like ppd03a and ppd03b beside it.
   /// </summary>
   public class ppd03c : GXWinProcedure {
      /// <summary>Called from another program with its context only (ttcr13a's client check).</summary>
      public ppd03c( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public ppd03c( GeneXus.Application.IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_PDPDCCliCod ,
                           ref String aP3_PDPDCCliDes ,
                           ref String aP4_CMFilPDCliFor ,
                           ref String aP5_Gx_msg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         AV9PDPDCCliCod = aP2_PDPDCCliCod;
         AV10CMFilPDCliFor = aP4_CMFilPDCliFor;
         initialize();
         executePrivate();
         aP3_PDPDCCliDes = AV8PDPDCCliDes;
         aP5_Gx_msg = Gx_msg;
      }

      void executePrivate( )
      {
         Gx_msg = "" ;
         bool supplier = ( StringUtil.StrCmp(AV10CMFilPDCliFor, "F") == 0 );
         if ( AV9PDPDCCliCod == 0 )
         {
            AV8PDPDCCliDes = supplier ? "Todos Fornecedores" : "Todos Clientes" ;
            cleanup();
            return;
         }
         AV8PDPDCCliDes = "" ;
         int cursor = supplier ? 1 : 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = supplier ? "CPCLI" : "CRCli";
         /* Using cursor P00PT2 or P00PT3 */
         pr_default.execute(cursor, new Object[] {A25CMEmpCod, AV9PDPDCCliCod});
         if ( (pr_default.getStatus(cursor) != 101) )
         {
            AV8PDPDCCliDes = supplier ? P00PT3_A1CPCliDes[0] : P00PT2_A1CRCliDes[0] ;
         }
         else
         {
            Gx_msg = ( supplier ? "Fornecedor " : "Cliente " ) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9PDPDCCliCod), 14, 0)) + " não cadastrado." ;
         }
         pr_default.close(cursor);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV8PDPDCCliDes = "" ;
         Gx_msg = "" ;
         P00PT2_A1CRCliDes = new String[] {""} ;
         P00PT3_A1CPCliDes = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new ppd03c__default(),
            new Object[][] {
                new Object[] {
               P00PT2_A1CRCliDes
               }
               , new Object[] {
               P00PT3_A1CPCliDes
               }
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private short A25CMEmpCod ;
      private long AV9PDPDCCliCod ;
      private String AV10CMFilPDCliFor ;
      private String AV8PDPDCCliDes ;
      private String Gx_msg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] P00PT2_A1CRCliDes ;
      private String[] P00PT3_A1CPCliDes ;
   }

   /// <summary>
   /// Data helper of ppd03c: the client's name (CRCli) or the supplier's (CPCLI).
   /// </summary>
   public class ppd03c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PT2 = new Object[] {
               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
               new ParDef("CliCod",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
               new CursorDef("P00PT2", "SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CliCod ", false, GxErrorMask.GX_NOMASK, false, this,prmP00PT2,1,0,false,true )
               ,new CursorDef("P00PT3", "SELECT [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CliCod ", false, GxErrorMask.GX_NOMASK, false, this,prmP00PT2,1,0,false,true )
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
            case 1 :
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               return;
         }
      }
   }
}
