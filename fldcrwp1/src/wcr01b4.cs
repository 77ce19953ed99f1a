using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The client panel that wcr01c4 and wcr02e4 open for a client (company, branch, company name, client code and
   /// name, user). No file of the first commit holds it and nothing shows what it showed: written in the shortest
   /// form its callers show, it takes their values and hands them back unchanged.
   /// </summary>
   public class wcr01b4
   {
      public wcr01b4( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref String aP4_CliDes ,
                           ref String aP5_UsuNom )
      {
      }

   }

}
