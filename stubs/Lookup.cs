// Stand-in for the protection tool's hidden string table that the SAF-T classes read through
// Lookup.tLB5IQ2TST(n). The table itself is not reproduced: every lookup answers null, so
// RaisePropertyChanged raises PropertyChanged with a null name, which INotifyPropertyChanged
// defines as "all properties changed".
internal static class Lookup
{
    internal static string tLB5IQ2TST(int index)
    {
        return null;
    }
}
