using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// ppd03a: checks the represented firm (PDRpr) code the order panels wpd02a and wpd02d are given. Code 0 stands for
   /// every firm ("Todas Representadas"); a known code gives back the firm's name; an unknown one gives back an error
   /// message in Gx_msg (the panels show it and go back to every firm). Written from those callers, which pass company,
   /// branch, code, name and message by reference.
   /// </summary>
   public class ppd03a : GXWinProcedure {
      public ppd03a( GeneXus.Application.IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_PDRprCod ,
                           ref String aP3_PDRprNom ,
                           ref String aP4_Gx_msg )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4970PDRprCod = aP2_PDRprCod;
         initialize();
         executePrivate();
         aP3_PDRprNom = AV8PDRprNom;
         aP4_Gx_msg = Gx_msg;
      }

      void executePrivate( )
      {
         Gx_msg = "" ;
         if ( A4970PDRprCod == 0 )
         {
            AV8PDRprNom = "Todas Representadas" ;
            cleanup();
            return;
         }
         AV8PDRprNom = "" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "PDRpr";
         /* Using cursor P00PR2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4970PDRprCod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8PDRprNom = P00PR2_A4966PDRprNom[0] ;
         }
         else
         {
            Gx_msg = "Representada " + StringUtil.Trim( StringUtil.Str( (decimal)(A4970PDRprCod), 4, 0)) + " não cadastrada." ;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV8PDRprNom = "" ;
         Gx_msg = "" ;
         P00PR2_A4966PDRprNom = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new ppd03a__default(),
            new Object[][] {
                new Object[] {
               P00PR2_A4966PDRprNom
               }
            }
         );
         context.Gx_err = (short)(0) ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4970PDRprCod ;
      private String AV8PDRprNom ;
      private String Gx_msg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] P00PR2_A4966PDRprNom ;
   }

   /// <summary>
   /// Data helper of ppd03a: the represented firm's name.
   /// </summary>
   public class ppd03a__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PR2 = new Object[] {
               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
               new ParDef("CMFilCod",GXType.Int16,4,0) ,
               new ParDef("PDRprCod",GXType.Int16,4,0)
            };
            def= new CursorDef[] {
               new CursorDef("P00PR2", "SELECT [PDRprNom] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [PDRprCod] = @PDRprCod ", false, GxErrorMask.GX_NOMASK, false, this,prmP00PR2,1,0,false,true )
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
               ((String[]) buf[0])[0] = rslt.getVarchar(1);
               return;
         }
      }
   }
}
