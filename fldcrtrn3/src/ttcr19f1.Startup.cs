/*
 * Runs the transaction with eight values passed by reference: execute copies them into instance
 * fields, calls start through executePrivate, then copies the fields back so the caller sees any
 * changes.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using System.Data.SqlClient;
   using GeneXus.Data;
   public partial class ttcr19f1 : com.genexus.ui.GXTransaction
   {
      public void execute(ref short aP0_CMEmpCod,
                           ref short aP1_CMFilCod,
                           ref string aP2_CMEmpNomFa,
                           ref DateTime aP3_CROrcDtaHo,
                           ref short aP4_CROrc2Ite,
                           ref long aP5_CROrc2ProC,
                           ref short aP6_CROrc3Cod,
                           ref string aP7_UsuNom)
      {
         // The inputs reach start only through these fields, because start takes no arguments.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3566CROrcDtaHo = aP3_CROrcDtaHo;
         this.A3827CROrc2Ite = aP4_CROrc2Ite;
         this.A3828CROrc2ProC = aP5_CROrc2ProC;
         this.A4022CROrc3Cod = aP6_CROrc3Cod;
         this.AV7UsuNom = aP7_UsuNom;
         executePrivate();
         // These copies happen only after start returns. If start throws, they are skipped and the
         // caller's variables keep their original values.
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV8CMEmpNomFa;
         aP3_CROrcDtaHo = this.A3566CROrcDtaHo;
         aP4_CROrc2Ite = this.A3827CROrc2Ite;
         aP5_CROrc2ProC = this.A3828CROrc2ProC;
         aP6_CROrc3Cod = this.A4022CROrc3Cod;
         aP7_UsuNom = this.AV7UsuNom;
      }

      private void executePrivate()
      {
         this.start();
      }
   }
}
