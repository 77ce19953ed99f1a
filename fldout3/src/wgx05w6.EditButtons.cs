/*
 * Handles three buttons of the wgx05w6 panel: altering the selected quote, including a new one,
 * and tagging the marked subfile rows with one index and a new status. Each handler first sets
 * AV106SGPrgNom, then authorises either through S132 when AV14CfgAutPrg is "S" or through
 * S_acesso, which asks evlavo07a about that program name; the work itself runs only on the
 * S_acesso path. Other programs are called by name through ClassLoader.Execute with an args array
 * they may rewrite. Results are copied back only when the array returns with its original length,
 * and changed values are then pushed into the screen fields.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// The Alterar (F2), Incluir (F3) and fourth button (F4) handlers of wgx05w6, which no piece holds. Written from
   /// actionEventDispatch/keyEventDispatch and from the same handlers of its twin panel wgx05w1 (same variables), with the
   /// subroutines of this panel (S132 checks the program authority, S142 sets AV79FilOK) and calls by name, as wgx05w2 makes them.
   /// </summary>
   public partial class wgx05w6 : GXWorkpanel
   {
      /// <summary>Alters the selected quote (pcr08g3b, "UPD"); a quote with a sale asks for a supervisor or manager first.</summary>
      protected void E14V1IL2( )
      {
         eventLevelContext();
         // Returns before any check when the Alterar button is disabled, leaving every variable
         // unchanged.
         if ( bttBtn_alterar.getGXEnabled() != 1 )
         {
            return ;
         }
         AV106SGPrgNom = "TTCR19A_A";
         // A non-empty sale date triggers a prompt: wcm0a asks for another user and returns the
         // company, that user's name and function. Only functions "S" and "G" continue, and the
         // wcm08h1g notice is shown only after that check has passed.
         if ( A3796CROrc1DtaV != DateTime.MinValue )
         {
            args = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV110UsrNomAux = (String)(args[1]) ;
               AV26CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV74Ec );
            if ( ! ( ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "G") == 0 ) ) )
            {
               args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVIDOR/GERENTE !", "", "", "", "", "WGx05W6"} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               return ;
            }
            args = new Object[] {"ORÇAMENTO JA POSSUI VENDA REALIZADA", "FAVOR INFORMAR SENHA DE SUPERVISOR/GERENTE", "PARA ALTERAR ORÇAMENTO !", "", "", "WGx05W6"} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         // These three branches exclude each other. With AV14CfgAutPrg "S" only S132 runs and
         // pcr08g3b is not called from this handler; the alteration is reached only when S_acesso
         // answers "S".
         if ( A3566CROrcDtaHo == DateTime.MinValue )
         {
            S_semOrcamento();
         }
         else if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               S_fim();
               return ;
            }
         }
         else if ( S_acesso() )
         {
            S142 ();
            if ( returnInSub )
            {
               S_fim();
               return ;
            }
            // A3566CROrcDtaHo is already known to be non-empty on this branch, so AV79FilOK, set
            // by S142, is the deciding test.
            if ( ( StringUtil.StrCmp(AV79FilOK, "S") == 0 ) && ( A3566CROrcDtaHo != DateTime.MinValue ) )
            {
               // Without a sale, AV105SenAltOrc "S" lets only the user SUPERVISOR or a user of function "S" alter.
               AV92OK = "S";
               if ( ( A3796CROrc1DtaV == DateTime.MinValue ) && ( StringUtil.StrCmp(AV105SenAltOrc, "S") == 0 ) )
               {
                  AV92OK = "N";
                  args = new Object[] {AV74Ec, AV110UsrNomAux, AV26CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV110UsrNomAux = (String)(args[1]) ;
                     AV26CMUsuFun = (String)(args[2]) ;
                  }
                  edtavEc.setValue( AV74Ec );
                  // AV111UsuNom, the panel's user, is compared with SUPERVISOR, while the function
                  // tested is the one wcm0a returned for the user just entered; either condition
                  // lets the alteration go on.
                  if ( ( StringUtil.StrCmp(AV111UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV26CMUsuFun, "S") == 0 ) )
                  {
                     AV92OK = "S";
                  }
                  else
                  {
                     args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE", "PARA ALTERAR O ORÇAMENTO !!!", ""} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  }
               }
               if ( StringUtil.StrCmp(AV92OK, "S") == 0 )
               {
                  // pcr08g3b receives the selected quote's number, branch and date-time key with
                  // mode "UPD". Only slots 0 to 5, 8 and 10 are copied back; the client slots 6
                  // and 7 go in as 0 and an empty string.
                  args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, A3795CROrc1Cod, A26CMFilCod, A3566CROrcDtaHo, 0L, "", AV50CROrc1Tip, "UPD", AV111UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     AV74Ec = (short)(args[0]) ;
                     AV78FilCod = (short)(args[1]) ;
                     AV20CMEmpNomFa = (String)(args[2]) ;
                     A3795CROrc1Cod = (long)(args[3]) ;
                     A26CMFilCod = (short)(args[4]) ;
                     A3566CROrcDtaHo = (DateTime)(args[5]) ;
                     AV50CROrc1Tip = (String)(args[8]) ;
                     AV111UsuNom = (String)(args[10]) ;
                  }
                  edtavEc.setValue( AV74Ec );
                  edtavFilcod.setValue( AV78FilCod );
                  edtavCmempnomfa.setValue( AV20CMEmpNomFa );
                  edtavUsunom.setValue( AV111UsuNom );
                  // While the subfile is still loading, its current row is left alone. Otherwise
                  // the row takes the key values pcr08g3b returned and is redrawn before the whole
                  // panel refreshes.
                  if ( ! subSf1.isLoading() )
                  {
                     subwgx05w6__sf1 row = (subwgx05w6__sf1)subSf1.getCurrentElement();
                     row.setCROrc1Cod(A3795CROrc1Cod);
                     row.setCMFilCod(A26CMFilCod);
                     row.setCROrcDtaHo(A3566CROrcDtaHo);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1.repaint();
                  }
                  GXRefresh();
               }
            }
         }
         // Runs on every path that did not return early, so the quote-number filter is cleared
         // after each attempt.
         AV39CrOrc1Cod = 0;
         edtavCrorc1cod.setValue( AV39CrOrc1Cod );
      }

      /// <summary>Includes a quote (pcr08g3b, "INS") under program name TTCR19A.</summary>
      protected void E15V1IL2( )
      {
         eventLevelContext();
         AV106SGPrgNom = "TTCR19A";
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               S_fim();
               return ;
            }
         }
         else if ( S_acesso() )
         {
            // AV78FilCod goes in as both slot 1 and slot 4, but only slot 4 is read back into it.
            // AV39CrOrc1Cod and AV57CROrcDtaHor receive values from the call, yet both are reset
            // below: the date-time right away and the number at the end.
            args = new Object[] {AV74Ec, AV78FilCod, AV20CMEmpNomFa, AV39CrOrc1Cod, AV78FilCod, AV57CROrcDtaHor, AV30CRCliCod, AV31CRCliDes, AV50CROrc1Tip, "INS", AV111UsuNom} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g3b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV74Ec = (short)(args[0]) ;
               AV20CMEmpNomFa = (String)(args[2]) ;
               AV39CrOrc1Cod = (long)(args[3]) ;
               AV78FilCod = (short)(args[4]) ;
               AV57CROrcDtaHor = (DateTime)(args[5]) ;
               AV30CRCliCod = (long)(args[6]) ;
               AV31CRCliDes = (String)(args[7]) ;
               AV50CROrc1Tip = (String)(args[8]) ;
               AV111UsuNom = (String)(args[10]) ;
            }
            edtavEc.setValue( AV74Ec );
            edtavFilcod.setValue( AV78FilCod );
            edtavCmempnomfa.setValue( AV20CMEmpNomFa );
            edtavUsunom.setValue( AV111UsuNom );
            AV57CROrcDtaHor = DateTime.MinValue;
            GXRefresh();
         }
         AV39CrOrc1Cod = 0;
         edtavCrorc1cod.setValue( AV39CrOrc1Cod );
      }

      /// <summary>Tags the marked quotes with one index (pcr45t) and gives them the status AV46CROrc1Sts (pcr45f), under program name PCR45F.</summary>
      protected void E16V1IL2( )
      {
         eventLevelContext();
         AV106SGPrgNom = "PCR45F";
         // Unlike the alter and include handlers, this one returns right after S132 whether or not
         // S132 asked to end.
         if ( StringUtil.StrCmp(AV14CfgAutPrg, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               S_fim();
            }
            return ;
         }
         if ( ! S_acesso() )
         {
            return ;
         }
         if ( A3566CROrcDtaHo == DateTime.MinValue )
         {
            S_semOrcamento();
            return ;
         }
         S142 ();
         if ( returnInSub )
         {
            S_fim();
            return ;
         }
         if ( StringUtil.StrCmp(AV79FilOK, "S") != 0 )
         {
            return ;
         }
         // One index string, built from the current date and time with "/" and ":" separators, is
         // shared by every marked row in this run and is then passed to pcr45f.
         AV43CROrc1Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         java.util.Enumeration sf1Elements = ((GXSubfileBase)subSf1).elements();
         // Every subfile row is loaded into the panel variables, tagged through pcr45t only when
         // AV103Sel is "S", and then written back and refreshed whether it was marked or not.
         while ( sf1Elements.hasMoreElements() )
         {
            this.subwgx05w6__sf1 = (subwgx05w6__sf1)sf1Elements.nextElement();
            subfileToVariables55();
            if ( StringUtil.StrCmp(AV103Sel, "S") == 0 )
            {
               args = new Object[] {AV74Ec, A26CMFilCod, A3566CROrcDtaHo, AV43CROrc1Idx} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45t", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV74Ec = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  AV43CROrc1Idx = (String)(args[3]) ;
               }
            }
            variablesToSubfile55();
            ((GXSubfileBase)subSf1).refreshLineValueFEL(this.subwgx05w6__sf1);
         }
         eventLevelContext();
         // pcr45f runs once after the loop with the run's index and the status AV46CROrc1Sts, not
         // once per row.
         args = new Object[] {AV74Ec, AV78FilCod, A26CMFilCod, A3566CROrcDtaHo, AV46CROrc1Sts, AV43CROrc1Idx, "", "", AV111UsuNom} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV78FilCod = (short)(args[1]) ;
            A26CMFilCod = (short)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV46CROrc1Sts = (String)(args[4]) ;
            AV43CROrc1Idx = (String)(args[5]) ;
            AV111UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavFilcod.setValue( AV78FilCod );
         dynavCrorc1sts.setValue( AV46CROrc1Sts );
         edtavUsunom.setValue( AV111UsuNom );
         GXRefresh();
      }

      /// <summary>The access check by program name (evlavo07a): true when it answers "S".</summary>
      private bool S_acesso( )
      {
         // If args comes back with a different length, AV5Acesso_OK keeps the value it had before
         // this call and that value decides the result.
         args = new Object[] {AV74Ec, AV106SGPrgNom, AV111UsuNom, AV5Acesso_OK} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV74Ec = (short)(args[0]) ;
            AV106SGPrgNom = (String)(args[1]) ;
            AV111UsuNom = (String)(args[2]) ;
            AV5Acesso_OK = (String)(args[3]) ;
         }
         edtavEc.setValue( AV74Ec );
         edtavUsunom.setValue( AV111UsuNom );
         return StringUtil.StrCmp(AV5Acesso_OK, "S") == 0 ;
      }

      private void S_semOrcamento( )
      {
         // Sends code 99 and the message to wcm08h1; only AV97Programa, from slot 7, is read back.
         args = new Object[] {(short)99, "", "Não Existe Orçamento !!!", "", "", "", "", AV97Programa} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV97Programa = (String)(args[7]) ;
         }
      }

      private void S_fim( )
      {
         // returnInSub is set only when canCleanup allows it. Callers return either way, so when
         // cleanup is not allowed the event simply ends.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }
}
