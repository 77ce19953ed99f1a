using System;
namespace GeneXus.Programs
{
   /// <summary>ttcr01l's call, which no piece holds, written from its caller (ttcr01a's E11572) and its parameter
   /// fields: the sale's key, the company's name, the cheque-date flag, V1, the flag and the user; all come back.</summary>
   public partial class ttcr01l
   {
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref string aP5_ChePre ,
                           ref short aP6_V1 ,
                           ref string aP7_Flag ,
                           ref string aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV25CMEmpNomFa = aP2_CMEmpNomFa;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV19ChePre = aP5_ChePre;
         this.AV17V1 = aP6_V1;
         this.AV29Flag = aP7_Flag;
         this.AV18UsuNom = aP8_UsuNom;
         start( ) ;
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMEmpNomFa = this.AV25CMEmpNomFa;
         aP3_CRMovDta = this.A2802CRMovDta;
         aP4_CRMovSeq = this.A2803CRMovSeq;
         aP5_ChePre = this.AV19ChePre;
         aP6_V1 = this.AV17V1;
         aP7_Flag = this.AV29Flag;
         aP8_UsuNom = this.AV18UsuNom;
      }
   }
}
