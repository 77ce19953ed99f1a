using System;
namespace GeneXus.Programs {
   /// ttcr20c1 (an invoice item line) is opened by ttcr20c3 with company, branch, company name, the invoice's sequence,
   /// the product, the item, the mode and the user, all by ref; no piece holds that execute. Written in the form of the
   /// other transactions of this part (ttcr19a5): the parameters (aP0..aP7, declared in ttcr20c1.cs) set the key and the
   /// mode, the window runs, and the values are handed back.
   public partial class ttcr20c1
   {
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CENFCSeq ,
                           ref long aP4_CEProCod ,
                           ref decimal aP5_CENFPIte ,
                           ref string aP6_Gx_mode ,
                           ref string aP7_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV8CMEmpNomFa = aP2_CMEmpNomFa;
         A4134CENFCSeq = aP3_CENFCSeq;
         A424CEProCod = aP4_CEProCod;
         A4217CENFPIte = aP5_CENFPIte;
         Gx_mode = aP6_Gx_mode;
         AV7UsuNom = aP7_UsuNom;
         start( );
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CMEmpNomFa = AV8CMEmpNomFa;
         aP3_CENFCSeq = A4134CENFCSeq;
         aP4_CEProCod = A424CEProCod;
         aP5_CENFPIte = A4217CENFPIte;
         aP6_Gx_mode = Gx_mode;
         aP7_UsuNom = AV7UsuNom;
      }
   }
}
