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
   /// The letters of every club title: for each title (CLTt1), in code order, its sibling pcl14a prints the letters of all
   /// its dependents (sequence 0). In no file of the first commit (its host wrapper pcl14b_wrapper stands in vellefen.cs):
   /// written in its shortest form from its caller, the club menu wcl000a (E56V5C2 runs it after the access check of
   /// "PCL14B", with the company, branch, company name and user, by reference), and from pcl14a, whose one title it
   /// runs for them all.
   /// </summary>
   public class pcl14b : GXWinProcedure
   {
      public pcl14b( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcl14b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_UsuNom=this.AV11UsuNom;
      }

      private void executePrivate( )
      {
         /* Using cursor P014B2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1817CLTt1Cod = P014B2_A1817CLTt1Cod[0];
            AV12CLTt1Cod = A1817CLTt1Cod ;
            AV13CLTt2Seq = 0 ;
            new pcl14a(context ).execute( ref  AV8Ec, ref  AV12CLTt1Cod, ref  AV13CLTt2Seq) ;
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
         P014B2_A1817CLTt1Cod = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcl14b__default(),
            new Object[][] {
                new Object[] {
               P014B2_A1817CLTt1Cod
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV13CLTt2Seq ;
      private long AV12CLTt1Cod ;
      private long A1817CLTt1Cod ;
      private string AV10CMEmpNomFa ;
      private string AV11UsuNom ;
      private IDataStoreProvider pr_default ;
      private long[] P014B2_A1817CLTt1Cod ;
   }

   public class pcl14b__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP014B2;
            prmP014B2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P014B2", "SELECT [CLTt1Cod] FROM [CLTt1] WITH (NOLOCK) ORDER BY [CLTt1Cod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP014B2,100, GxCacheFrequency.OFF ,true,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }

   }

}
