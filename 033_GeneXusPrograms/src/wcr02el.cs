using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The customer picker that wcr02el2 and other parts open (company, branch, company name, customer code, customer
   /// name, user). No file of the first commit holds it and nothing shows how it picked: written in the shortest form
   /// its calls show, like its sibling wcr02el3, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02el
   {
      public wcr02el( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref String aP5_UsuNom )
      {
      }

   }

}
