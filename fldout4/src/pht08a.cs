using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pht08a: the room board's 'FECHARARQUIVOS' (close the files) routine, run when wht01a and wht01b close. Written from
   /// those callers, which pass company and branch by reference and show what comes back: it ends the unit of work of the
   /// data store and closes its connections, and gives both values back unchanged.
   /// </summary>
   public class pht08a : GXWinProcedure {
      public pht08a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pht08a( GeneXus.Application.IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec = AV7Ec;
         aP1_FilCod = AV8FilCod;
      }

      void executePrivate( )
      {
         context.CommitDataStores("pht08a");
         context.CloseConnections();
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         context.Gx_err = (short)(0) ;
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
