/*
 * Two event routines of a transaction form, each calling procedures loaded by name through
 * ClassLoader.Execute and passing values in a positional object array. The callee may change the
 * array, so values are copied back into variables and screen fields only when the array still has
 * the expected length. E277F2 fills a two-entry content array and has one procedure set a model
 * number. For model 1 or 2 it then runs a report procedure with the quote's date/time and the
 * current grid row's product and item, otherwise it shows a message. E227F2 rejects client codes 0
 * and 1 with messages and passes any other code to a client procedure whose outputs refresh the
 * header fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      protected void E277F2( )
      {
         /* Modelo_gxvar Routine */
         eventLevelContext();
         // Indexes 0 and 1 are filled before the call, and refreshArray after each assignment
         // keeps the screen-bound copy of V_conteudo in step with the array.
         AV93V_Conteudo[0] = "01 - Laudo (Limpeza Caixa d'Água)";
         refreshArray("V_conteudo");
         AV93V_Conteudo[1] = "02 - Laudo (Dedetização)";
         refreshArray("V_conteudo");
         args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(String[])(AV93V_Conteudo),(short)(AV94CMPrFModRel),(String)(AV137Pgmname),(String)(AV7UsuNom)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV93V_Conteudo = (string[])(args[2]);
            AV94CMPrFModRel = (short)(args[3]);
            AV137Pgmname = (string)(args[4]);
            AV7UsuNom = (string)(args[5]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV137Pgmname);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
         // Only models 1 and 2 reach the report call; any other value, such as 0 or 3, goes to the
         // message branch.
         if ( ( AV94CMPrFModRel == 1 ) || ( AV94CMPrFModRel == 2 ) )
         {
            // Passes the quote date/time and the current grid row's product code and item, so the
            // grid must already have a current element.
            args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(DateTime)(A3566CROrcDtaHo),(long)(A3828CROrc2ProC),(short)(A3827CROrc2Ite),(short)(AV94CMPrFModRel)} ;
            ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr12h9", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               A3566CROrcDtaHo = (DateTime)(args[2]);
               A3828CROrc2ProC = (long)(args[3]);
               A3827CROrc2Ite = (short)(args[4]);
               AV94CMPrFModRel = (short)(args[5]);
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19a__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19a__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // One repaint covers both field updates, and the flag is cleared so a later event does
            // not repaint again.
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
         }
         else
         {
            // Only the sixth element, the program name, is read back; the message text and the
            // empty strings are input only.
            args = new Object[] {"MODELO SELECIONADO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)(AV137Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV137Pgmname = (string)(args[5]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV137Pgmname);
         }
         eventLevelResetContext();
      }

      protected void E227F2( )
      {
         /* Critica_Cliente Routine */
         eventLevelContext();
         // A client code of 0 stops the routine with a message and no client procedure call.
         if ( (0==A3785CROrc1CliC) )
         {
            args = new Object[] {(short)(99),(String)("NÃO FOI SELECIONADO O CLIENTE  !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV137Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV137Pgmname = (string)(args[7]);
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV137Pgmname);
         }
         else
         {
            // Client code 1 is also rejected with a message, so only codes other than 0 and 1
            // reach the client procedure.
            if ( (1==A3785CROrc1CliC) )
            {
               args = new Object[] {(short)(99),(String)("CLIENTE SELECIONADO = 1 (VENDA A VISTA)  !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV137Pgmname)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV137Pgmname = (string)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV137Pgmname);
            }
            else
            {
               // The two zero shorts in positions 5 and 6 are not copied back; only positions 0–4
               // and 7 update variables and fields.
               args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(String)(AV8CMEmpNomFa),(long)(A3785CROrc1CliC),(String)(A3783CROrc1Cli),(short)(0),(short)(0),(String)(AV7UsuNom)} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (string)(args[2]);
                  A3785CROrc1CliC = (long)(args[3]);
                  A3783CROrc1Cli = (string)(args[4]);
                  AV7UsuNom = (string)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV9Ec);
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV10FilCod);
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
               ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom);
            }
         }
         // Reached on every branch, so the context opened at the start is always reset.
         eventLevelResetContext();
      }

   }

}
