using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08gc2: prints the branch's header (the next receipt's header, for branches whose flag CMFilImpPr is "N").
   /// Written from its callers (pcr08g7*, pcr08g9, pcr08gf*, pcr08gg...), which pass company, branch, printer
   /// name (empty: the default printer) and user name, as its sibling pcr08gc1 takes them; pcr08gc1 prints that
   /// header, so this runs it with the same values.
   /// </summary>
   public class pcr08gc2 : GXWinProcedure
   {
      public pcr08gc2( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
      }

      public pcr08gc2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public pcr08gc2( IGxContext context )
         : base( -1 ,null )
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_NomImp ,
                           ref string aP3_UsuNom )
      {
         new pcr08gc1(context, remoteHandle, jContext).execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_NomImp, ref aP3_UsuNom);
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
      }
   }

}
