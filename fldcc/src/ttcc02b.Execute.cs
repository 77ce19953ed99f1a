/*
 * Copies seven by-reference arguments into instance fields, runs the transaction through start(),
 * then copies the fields back into the same arguments, so the caller receives any values the run
 * changed.
 */
using GeneXus;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcc02b : GXTransaction
   {
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref long aP4_CCMovSeqLc ,
                           ref string aP5_Retornar ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV18CMEmpNomFa = aP2_CMEmpNomFa;
         this.A340CCBcoCod = aP3_CCBcoCod;
         this.A393CCMovSeqLc = aP4_CCMovSeqLc;
         this.AV22Retornar = aP5_Retornar;
         this.AV16UsuNom = aP6_UsuNom;
         executePrivate();
         // This write-back runs only after executePrivate returns; if it throws, the caller's
         // arguments keep their original values.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP3_CCBcoCod=this.A340CCBcoCod;
         aP4_CCMovSeqLc=this.A393CCMovSeqLc;
         aP5_Retornar=this.AV22Retornar;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Holds no logic of its own beyond calling start().
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
