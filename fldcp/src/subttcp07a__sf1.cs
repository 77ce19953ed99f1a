namespace GeneXus.Programs
{
	/// <summary>One line of ttcp07a (a purchase order's item lines, CPMov4): the same columns and members as ttcp07b's line.</summary>
	public class subttcp07a__sf1 : subttcp07b__sf1
	{
	}
}
