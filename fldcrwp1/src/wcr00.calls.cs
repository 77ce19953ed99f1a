using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// WCR00A, the option bttBt_con10 opens from the menu wcr00 with the company, branch, company name, V1 and user. No file of the first commit
   /// holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the values and
   /// hands them back unchanged.
   /// </summary>
   public class wcr00a
   {
      public wcr00a( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
      }
   }

   /// <summary>
   /// WCR00E, the option bttBt_con15 opens from the menu wcr00 with the company, branch, company name, V1 and user. No file of the first commit
   /// holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the values and
   /// hands them back unchanged.
   /// </summary>
   public class wcr00e
   {
      public wcr00e( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
      }
   }

   /// <summary>
   /// WCR00F, the option bttBt_cad15 opens from the menu wcr00 with the company, branch, company name, V1 and user. No file of the first commit
   /// holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the values and
   /// hands them back unchanged.
   /// </summary>
   public class wcr00f
   {
      public wcr00f( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
      }
   }

   /// <summary>
   /// WCR02EC, the option bttBt_con12 opens from the menu wcr00 with the company, branch, company name, V1 and user. No file of the first commit
   /// holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the values and
   /// hands them back unchanged.
   /// </summary>
   public class wcr02ec
   {
      public wcr02ec( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
      }
   }

   /// <summary>
   /// WCR02EJ2, the option bttBt_con12 of wcr00b1 (the other queries) opens with the company, branch, company name, V1
   /// and user (beside wcr02ej and wcr02ej1, the customers' purchases). No file of the first commit holds it and nothing
   /// shows what it showed: written in the shortest form its caller shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02ej2
   {
      public wcr02ej2( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
      }
   }

}
