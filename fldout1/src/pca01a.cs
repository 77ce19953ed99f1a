using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A patient's (client's) name and CPF by its code: the client (CRCli) of the company with the code given; found, its
   /// name (CRCliDes) and CPF (CRCliCPF) come back in place of those given; not found, they stay as given. In no file of
   /// the first commit: written in its shortest form from its callers, which give it the company, branch, company name,
   /// client code, name, CPF, V1 and user by reference and show the name and CPF it returns when a client code is typed
   /// (wca01a1, 017's ttcm05d, 032's wcr03e9 and wcr03eb).
   /// </summary>
   public class pca01a : GXWinProcedure
   {
      public pca01a( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pca01a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref string aP5_CRCliCPF ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CRCliCod = aP3_CRCliCod;
         this.AV12CRCliDes = aP4_CRCliDes;
         this.AV13CRCliCPF = aP5_CRCliCPF;
         this.AV14V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CRCliCod=this.AV11CRCliCod;
         aP4_CRCliDes=this.AV12CRCliDes;
         aP5_CRCliCPF=this.AV13CRCliCPF;
         aP6_V1=this.AV14V1;
         aP7_UsuNom=this.AV15UsuNom;
      }

      private void executePrivate( )
      {
         /* Using cursor P01A2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV11CRCliCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV12CRCliDes = P01A2_A502CRCliDes[0];
            AV13CRCliCPF = P01A2_A3165CRCliCPF[0];
            /* Exiting from a For First loop. */
            if (true) break;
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
         P01A2_A502CRCliDes = new string[] {""} ;
         P01A2_A3165CRCliCPF = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01a__default(),
            new Object[][] {
                new Object[] {
               P01A2_A502CRCliDes, P01A2_A3165CRCliCPF
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV14V1 ;
      private long AV11CRCliCod ;
      private string AV10CMEmpNomFa ;
      private string AV12CRCliDes ;
      private string AV13CRCliCPF ;
      private string AV15UsuNom ;
      private IDataStoreProvider pr_default ;
      private string[] P01A2_A502CRCliDes ;
      private string[] P01A2_A3165CRCliCPF ;
   }

   public class pca01a__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP01A2;
            prmP01A2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01A2", "SELECT [CRCliDes], [CRCliCPF] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRCliCod] = @AV11CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01A2,1, GxCacheFrequency.OFF ,true,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  return;
         }
      }

   }

}
