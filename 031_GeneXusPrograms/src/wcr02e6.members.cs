using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02e6 that its pieces call and none holds. The grid's Load event (E11VAE2) adds the row the load read
   /// (what its caller, runLoad_load68, needs); F1 (E25VAE2) closes the panel and F13 and the two help buttons (E26VAE2)
   /// open the actions screen wmodelo4, as these keys do in the part's other panels. The Refresh event (E12VAE2), the
   /// grid's item event (E18VAE2), F4 and its button (E19VAE2), F8 and its button (E20VAE2), the key event E21VAE2, the
   /// name field's focus (E22VAE2), the button of E24VAE2 and the subroutines S112 and S122 stand in no piece and nothing
   /// shows what they did: they do nothing.
   /// </summary>
   public partial class wcr02e6
   {
      public void loadToBuffer68( )
      {
         subwcr02e6__sf1 currentElement = this.subwcr02e6__sf1;
         this.subwcr02e6__sf1 = new subwcr02e6__sf1() ;
         variablesToSubfile68() ;
         subSf1.addElement(this.subwcr02e6__sf1);
         this.subwcr02e6__sf1 = currentElement;
      }

      public void closeCursors68( )
      {
         pr_default.close(0);
      }

      protected void E11VAE2( )
      {
         /* Load Routine */
         subSf1.loadCommand();
      }

      protected void E12VAE2( )
      {
      }

      protected void E18VAE2( )
      {
      }

      protected void E19VAE2( )
      {
      }

      protected void E20VAE2( )
      {
      }

      protected void E21VAE2( )
      {
      }

      protected void E22VAE2( )
      {
      }

      protected void E24VAE2( )
      {
      }

      protected void S112( )
      {
      }

      protected void S122( )
      {
      }

      protected void E25VAE2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E26VAE2( )
      {
         eventLevelContext();
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV79Programa_Autoridade[i] = "" ;
            AV80V_Eventos[i] = "" ;
         }
         Object[] args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV80V_Eventos, AV79Programa_Autoridade, AV109Pgmname, AV78Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (String)(args[2]);
            AV80V_Eventos = (String[])(args[3]);
            AV79Programa_Autoridade = (String[])(args[4]);
            AV109Pgmname = (String)(args[5]);
            AV78Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV20UsuNom = (String)(args[8]);
         }
         VariablesToControls();
         eventLevelResetContext();
      }

   }

}
