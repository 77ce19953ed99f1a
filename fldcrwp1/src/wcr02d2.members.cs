/*
 * Declares fields of wcr02d2 with their starting values, an empty grid change handler, and
 * E25VA62. E25VA62 blanks two 100-entry lists and passes them, along with the panel's company,
 * branch, name, program and user values, to wmodelo4, which is loaded by name. It then copies back
 * what wmodelo4 returns and shows those values on the panel's fields.
 */
using System;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr02d2 that its pieces use and none declares: variables both kinds of piece name the same way, and
   /// E25VA62 (F13 and the actions buttons), which opens the actions screen wmodelo4 as in the part's other panels.
   /// The grid's change event (OnSubfileChanged) stands in no piece and nothing shows what it did: it does nothing.
   /// </summary>
   public partial class wcr02d2
   {
      protected int GX_I ;
      /// <summary>
      /// Strings start as "" and dates as DateTime.MinValue, so code that reads them before any
      /// assignment gets an empty value, not null.
      /// </summary>
      protected String A1619CMEmpBOF = "" ;
      protected String A1879CMFilUsaTe = "" ;
      protected String A1978CMFilUsaCr = "" ;
      protected String A2007CMFilImpPr = "" ;
      protected String A2767CRMov2VdaC = "" ;
      protected String A2987CRMov2NFiE = "" ;
      protected String A5617CRMov2X = "" ;
      protected String AV102Crchacpfcli = "" ;
      protected String AV103SGPrgNom = "" ;
      protected int AV104QtdDiaAtr ;
      protected String AV105AbrPorSer = "" ;
      protected decimal AV109CRCliLimCre ;
      protected String AV111CMUsuFun = "" ;
      protected String AV114Tel_Imp = "" ;
      protected String AV115CRCliSPC = "" ;
      protected DateTime AV116CRTipVDtaVct = DateTime.MinValue ;
      protected DateTime AV136CRMovDta = DateTime.MinValue ;
      protected String AV145CMFilUsaCreBxaPar = "" ;
      protected String AV152AltObsVda = "" ;
      protected String AV154CMUsuNomBxa = "" ;
      protected DateTime AV156TST = DateTime.MinValue ;
      protected DateTime AV160CRMovDta_Ant = DateTime.MinValue ;
      protected DateTime AV174DtaAux = DateTime.MinValue ;
      protected DateTime AV183Aux1Dta = DateTime.MinValue ;
      protected DateTime AV184Aux2Dta = DateTime.MinValue ;
      protected String AV195Pgmdesc = "" ;
      protected DateTime AV39DtaPgt = DateTime.MinValue ;
      protected String AV40CRMov3Obs = "" ;
      protected String AV41CRMov5BxaBco = "" ;
      protected String AV42BxaAut = "" ;
      protected String AV48CMEmpBOF = "" ;
      protected String AV49VerTodFil = "" ;
      protected String AV62CRMov6Obs = "" ;
      protected String AV63BaiOK = "" ;
      protected String AV64UsaSenBai = "" ;
      protected String AV68CRChANom = "" ;
      protected String AV69CRMov5CodC = "" ;
      protected DateTime AV71CRMOV6CCrDtaVct = DateTime.MinValue ;
      protected String AV79UsuNomAux = "" ;
      protected DateTime AV85DtaPgt1 = DateTime.MinValue ;
      protected String AV86CRMov5 = "" ;
      protected String AV88CRMov3AuxB = "" ;
      protected String AV94OK = "" ;
      protected DateTime AV95DtaNul = DateTime.MinValue ;
      protected DateTime AV96DtaPriAbe = DateTime.MinValue ;
      protected DateTime AV97DtaUltCom = DateTime.MinValue ;
      protected String AV98CMFilUsaTelTro = "" ;

      /// <summary>
      /// The body is empty, so a change in the grid runs nothing here.
      /// </summary>
      protected void OnSubfileChanged( )
      {
      }

      protected void E25VA62( )
      {
         // Opens the event context that eventLevelResetContext closes at the end; any early return
         // added between them must also reset it.
         eventLevelContext();
         // The bound of 100 needs both arrays to hold at least 100 entries, or the loop throws
         // IndexOutOfRangeException; wmodelo4 receives them blank.
         for ( int i = 0 ; i < 100 ; i++ )
         {
            AV133Programa_Autoridade[i] = "" ;
            refreshArray("Programa_autoridade");
            AV134V_Eventos[i] = "" ;
            refreshArray("V_eventos");
         }
         // The nine values are positional, and the read-back below takes them from the same
         // indices, so an insertion here must be matched there.
         args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV134V_Eventos, AV133Programa_Autoridade, AV192Pgmname, AV132Evento_Retorno, AV17V1, AV18UsuNom} ;
         // Loads wmodelo4 from the fldout4 assembly by name and runs its execute; values it
         // changes come back through the elements of args.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            // Each cast must match the boxed type put in; a short unboxed as int throws
            // InvalidCastException.
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV24CMEmpNomFa = (String)(args[2]);
            AV134V_Eventos = (String[])(args[3]);
            AV133Programa_Autoridade = (String[])(args[4]);
            AV192Pgmname = (String)(args[5]);
            AV132Evento_Retorno = (short)(args[6]);
            AV17V1 = (short)(args[7]);
            AV18UsuNom = (String)(args[8]);
         }
         // The short values are widened to long for setValue.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV24CMEmpNomFa);
         edtavPgmname.setValue( AV192Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         eventLevelResetContext();
      }


   }

}
