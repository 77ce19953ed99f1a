using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr51h stands in no file of the first commit; its only caller, pcr51e, runs it on a new invoice (company, branch,
   /// branch again, company name, the invoice's sequence, its fiscal operation, V1, user, all by ref) when the operation's
   /// CMTOPSelNF is "S", before the invoice's items are entered. Nothing shows what it read or wrote: written in the
   /// shortest form its caller shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class pcr51h
   {
      public pcr51h( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CMFilCod ,
                           ref String aP3_CMEmpNomFa ,
                           ref long aP4_CENFCSeq ,
                           ref short aP5_CMTOPCod ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
      }
   }
}
