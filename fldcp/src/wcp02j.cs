using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// wcp02j is in no file of the first commit. The payables menu wcp00 opens it for its options "WCP02J" with TipCon "PAR",
	/// "COM" and "PD"; 014's ttce08b (through ClassLoader "fldcp") opens it with "COM" and takes back the date and sequence
	/// of the purchase whose items pce12j then copies, as 042's wwpo000 does. Its variants are the part's period queries
	/// that no other file opens as such: "COM", a purchase to choose, runs the purchases of the period wcp02i, which hands
	/// back the chosen entry's key (wcp02j hands back its date and sequence); "PAR", the instalments, runs the instalments
	/// query wcp02j1 ("Consulta Parcelas 02"), as 033's first instalments query wcr02p opens its second wcr02p1. Both are
	/// given the values their other callers give (the user's branch, every type and cost centre, today as the period),
	/// which their screens let the user change. Nothing shows what "PD" (orders) opened: it hands the values back.
	/// </summary>
	public class wcp02j
	{
		private IGxContext context ;
		private int remoteHandle ;
		private com.genexus.ModelContext jContext ;

		public wcp02j( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_P3 ,
		                     ref DateTime aP4_CPMovDta ,
		                     ref int aP5_CPMovSeq ,
		                     ref short aP6_V1 ,
		                     ref string aP7_TipCon ,
		                     ref string aP8_UsuNom )
		{
			short filIni = aP1_FilCod, filFin = aP1_FilCod, tipIni = 0, tipFin = 9999, ccuIni = 0, ccuFin = 999, cmFilCod = 0;
			DateTime datIni = DateTimeUtil.Today( context), datFim = DateTimeUtil.Today( context);
			if ( StringUtil.StrCmp(aP7_TipCon, "COM") == 0 )
			{
				new wcp02i(context, remoteHandle, jContext ).execute( ref  aP0_Ec, ref  aP1_FilCod, ref  aP2_CMEmpNomFa, ref  filIni, ref  filFin, ref  tipIni, ref  tipFin, ref  datIni, ref  datFim, ref  ccuIni, ref  ccuFin, ref  cmFilCod, ref  aP4_CPMovDta, ref  aP5_CPMovSeq, ref  aP6_V1, ref  aP8_UsuNom) ;
			}
			else if ( StringUtil.StrCmp(aP7_TipCon, "PAR") == 0 )
			{
				string operacao = "";
				new wcp02j1(context, remoteHandle, jContext ).execute( ref  aP0_Ec, ref  aP1_FilCod, ref  aP2_CMEmpNomFa, ref  filIni, ref  filFin, ref  tipIni, ref  tipFin, ref  datIni, ref  datFim, ref  ccuIni, ref  ccuFin, ref  operacao, ref  aP6_V1, ref  aP8_UsuNom) ;
			}
		}
	}
}
