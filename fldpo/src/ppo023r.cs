using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure PPO023R, in no file of the first commit: written from its callers wpo010a (at its start), wpo010b
   /// and wpo010c, which run it right after the reader "BELNOVO.EXE BOMBA ABASTECIMENTOS" has put the pumps'
   /// fuellings into the database, with the company, branch, company name, level and user. It completes the
   /// fuellings just read (awaiting confirmation, with no product yet) from their pumps, as ppo023h does for all
   /// of them in mode "T": ppo023h in mode "N" (new ones only).
   /// </summary>
   public class ppo023r : GeneXus.Windows.GXWinProcedure
   {
      public ppo023r( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref string aP2_CMEmpNomFa , ref short aP3_V1 , ref string aP4_UsuNom )
      {
         string modo = "N";
         long regis = 0;
         new ppo023h(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref modo, ref regis, ref aP3_V1, ref aP4_UsuNom);
         exitApplication();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }
   }
}
