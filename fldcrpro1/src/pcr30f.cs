using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The invoice model of a sale (CRMov2ModNF): the model number (CENfcModNo, "65", "98", "99"...) of the consumer
   /// invoice (CENFC) linked to the sale by its date and sequence, blank when none is. No file of the project holds this
   /// procedure; its callers (pcr51a, ttcr01a, wce02sc, wcr02m2) load it as fldcrpro1 and pass the sale's key and the
   /// model by position, reading all five back; it is written in the shortest form they show.
   /// </summary>
   public class pcr30f : GXWinProcedure {
      public pcr30f( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr30f( IGxContext context , int hnd , ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref string aP4_CRMov2ModNF )
      {
         pr_default = new DataStoreProvider(context, new pcr30f__default(), new Object[][] { new Object[] { P030F2_A9000CENfcModNo } });
         aP4_CRMov2ModNF = "";
         /* Using cursor P030F2 */
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP4_CRMov2ModNF = StringUtil.Trim( P030F2_A9000CENfcModNo[0]);
         }
         pr_default.close(0);
      }

      private IDataStoreProvider pr_default ;
      private string[] P030F2_A9000CENfcModNo = new string[] {""} ;
   }

}
