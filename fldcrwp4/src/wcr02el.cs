using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The customer picker that several parts open (company, branch, company name, customer code, customer name,
   /// user). No file of the first commit holds it: it is 031's customer search wcr02ek under this name, run with the
   /// two values its callers do not pass (no customer type, so the branch's; the return flag): the customer picked
   /// from its list comes back in the code and name.
   /// </summary>
   public class wcr02el : wcr02ek
   {
      public wcr02el( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( context ,  hnd ,  jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref String aP5_UsuNom )
      {
         short GXt_int1 = 0 ;
         String GXt_char2 = "" ;
         execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CRCliCod, ref aP4_CRCliDes, ref GXt_int1, ref GXt_char2, ref aP5_UsuNom) ;
      }

   }

}
