/*
 * These are event handlers and a subroutine of a work panel, each bracketed by
 * `eventLevelContext()`. E215V5K2 asks for confirmation through wcm08h2 using a 20-slot message
 * array. If the reply in slot 19 is "S", it flips which of two buttons is visible and sends the
 * matching status code to evlavo101e and then evlavo101g. Either way it reports the result to
 * wcm08h1. S332 runs only for certain databases: it sends the `V_FendaRa` array to evlavo101c with
 * "R", copies the returned values onto the screen fields, and may then run evlavo04c1.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel
   {
      protected void E215V5K2( )
      {
         eventLevelContext();
         // The name is trimmed and uppercased before the compare, so " dbf " also counts as "DBF".
         // In that case nothing but the context reset runs.
         if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV142DB_Name)), "DBF") != 0 )
         {
            // All 20 slots (indices 0 to 19) are cleared first so text left from an earlier dialog
            // does not show. `refreshArray` after each store keeps the screen copy in step with
            // the array.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV133Mensagens[GX_I-1] = "" ;
               this.refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            AV133Mensagens[0] = "ALTERAR O STATUS DA FENDARA ?" ;
            this.refreshArray("Mensagens");
            AV133Mensagens[1] = "CUIDADO, RECOMENDADO FICAR LIGADO !!! " ;
            this.refreshArray("Mensagens");
            AV133Mensagens[2] = "" ;
            this.refreshArray("Mensagens");
            AV133Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            this.refreshArray("Mensagens");
            // Slots 15 to 19 carry control values, not message text. Slot 19 starts as "N", so it
            // reads "S" only if wcm08h2 writes "S" back into it.
            AV133Mensagens[15] = AV223Pgmname ;
            this.refreshArray("Mensagens");
            AV133Mensagens[16] = "S" ;
            this.refreshArray("Mensagens");
            AV133Mensagens[17] = "" ;
            this.refreshArray("Mensagens");
            AV133Mensagens[18] = "AZUL" ;
            this.refreshArray("Mensagens");
            AV133Mensagens[19] = "N" ;
            this.refreshArray("Mensagens");
            this.args = new Object[] {(String[])AV133Mensagens} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The array is copied back only when the single argument returns. Otherwise slot 19
            // stays "N" and the else branch runs.
            if ( args != null && args.Length == 1 )
            {
               AV133Mensagens = (String[])( args[0] ) ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
            {
               // The new state comes from the current button visibility. Example: if the off
               // button is hidden (0), it becomes visible, the on button is hidden, and "I" is
               // sent; the reverse case sends "A".
               if ( bttBtkhoff.getGXVisible() == 0 )
               {
                  bttBtkhoff.setGXVisible(1);
                  bttBtkhon.setGXVisible(0);
                  AV180CRCliKHSts = "I" ;
                  this.args = new Object[] {(short)AV7Ec,"I",AV180CRCliKHSts} ;
                  ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // evlavo101e may rewrite the company code and the status, so both are read back
                  // before the screen field is refreshed.
                  if ( args != null && args.Length == 3 )
                  {
                     AV7Ec = (short)( args[0]) ;
                     AV180CRCliKHSts = (String)( args[2]) ;
                  }
                  // The field is refreshed even when the arguments do not come back, in which case
                  // it shows the unchanged code.
                  edtavEc.setValue( AV7Ec );
                  this.args = new Object[]  {} ;
                  // evlavo101g is called with no arguments after each status change, in both
                  // branches.
                  ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               else
               {
                  bttBtkhoff.setGXVisible(0);
                  bttBtkhon.setGXVisible(1);
                  AV180CRCliKHSts = "A" ;
                  this.args = new Object[] {(short)AV7Ec,"A",AV180CRCliKHSts} ;
                  ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV7Ec = (short)( args[0]) ;
                     AV180CRCliKHSts = (String)( args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  this.args = new Object[]  {} ;
                  ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               // The first argument is 10 after processing, compared with 2 on cancel. Argument 7
               // (the program name) is the only value read back.
               this.args = new Object[] {(short)10,"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV223Pgmname = (String)( args[7]) ;
               }
            }
            else
            {
               this.args = new Object[] {(short)2,"","","","","","",AV223Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV223Pgmname = (String)( args[7]) ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// E216V5K2 only sets up the event context.
      /// </summary>
      protected void E216V5K2( )
      {
         eventLevelContext();
      }

      protected void S332( )
      {
         // Runs only for the databases BELNOVO, TESTE and BASECLIENTES; for any other database
         // nothing happens.
         if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV142DB_Name)), "BELNOVO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV142DB_Name)), "TESTE") == 0 ) || ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV142DB_Name)), "BASECLIENTES") == 0 ) )
         {
            // `Str(value, 6, 0)` gives a right-aligned field six characters wide with no decimals,
            // so 42 becomes "    42". Slots 2 and 3 are cleared and slot 6 gets the program name;
            // slots 0, 4 and 5 keep whatever they held before.
            AV206V_FendaRa[1] = StringUtil.Str( (decimal)(AV144CMFilCodMS), 6, 0) ;
            this.refreshArray("V_fendara");
            AV206V_FendaRa[2] = "" ;
            this.refreshArray("V_fendara");
            AV206V_FendaRa[3] = "" ;
            this.refreshArray("V_fendara");
            AV206V_FendaRa[6] = AV223Pgmname ;
            this.refreshArray("V_fendara");
            this.args = new Object[] {(String)"R",AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV206V_FendaRa,(short)0,AV6UsuNom} ;
            ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // evlavo101c ("R") may change the company code, branch, names and the array, so they are
            // copied back only when all seven arguments return.
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)( args[1]) ;
               AV8FilCod = (short)( args[2]) ;
               AV5CMEmpNomFa = (String)( args[3]) ;
               AV206V_FendaRa = (String[])( args[4]) ;
               AV6UsuNom = (String)( args[6]) ;
            }
            // All four screen fields are refreshed even if evlavo101c returned nothing, in which
            // case they show the values sent.
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavUsunom.setValue( AV6UsuNom );
            this.args = new Object[]  {} ;
            ClassLoader.Execute("fldkh", "GeneXus.Programs.evlavo101g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // evlavo04c1 runs only when evlavo101c leaves exactly "B" in slot 0 of the array; the
            // comparison does not trim.
            if ( StringUtil.StrCmp(AV206V_FendaRa[0], "B") == 0 )
            {
               this.args = new Object[]  {} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
      }

      protected void E217V5K2( )
      {
         eventLevelContext();
         // `returnInSub` is set before `cleanup()` so that code checking it stops processing. The
         // `return` then leaves the event at once.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      /// <summary>
      /// `nextLoad` has an empty body, so E11V5K2, which only calls it, has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V5K2( )
      {
         nextLoad();
      }

   }

}
