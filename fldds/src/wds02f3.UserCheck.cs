/*
 * Gates a panel refresh on the user's role: a dynamically loaded program returns a code and two
 * user fields, and only a SUPERVISOR name or function S or G lets pds20c reload the panel's
 * fields, otherwise a message program is run.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wds02f3 : GXWorkpanel {
      protected void E32VGZ2( )
      {
         eventLevelContext();
         // The array carries the three values in and, after the call, back out.
         args = new Object[] {(short)(AV17Ec),(string)(AV42UsuNomAux),(string)(AV43CMUsuFun)};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Values are read back only if three items remain; otherwise the previous values stay.
         if ( args != null && args.Length == 3 )
         {
            AV17Ec = (short)(args[0]);
            AV42UsuNomAux = (string)(args[1]);
            AV43CMUsuFun = (string)(args[2]);
         }
         edtavEc.setValue((long)(AV17Ec));
         if ( StringUtil.StrCmp(AV42UsuNomAux, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV43CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV43CMUsuFun, "G") == 0 )
         {
            // All five arguments are passed by ref and are copied to the screen fields afterward.
            new GeneXus.Programs.pds20c(context, remoteHandle, base.context ).execute( ref  AV17Ec, ref  AV18FilCod, ref  A4714DSRMeMes, ref  A4713DSRAnAno, ref  AV15UsuNom) ;
            edtavEc.setValue((long)(AV17Ec));
            edtavFilcod.setValue((long)(AV18FilCod));
            edtDSRMeMes.setValue((long)(A4714DSRMeMes));
            edtDSRAnAno.setValue((long)(A4713DSRAnAno));
            edtavUsunom.setValue(AV15UsuNom);
            GXRefreshCommand();
         }
         else
         {
            // Nothing is read back from this call.
            args = new Object[] {"APENAS SUPERVISOR\\GERENTE TEM AUTORIDADE","PARA ATUALIZAR O VALOR DA DESPESA !!!",""};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
            }
         }
      }
   }
}
