using System;
using System.Reflection;

namespace SigortaAcenta.Tests
{
    // Reaches the forms' private controls and handlers the way their designer parts wire them.
    static class Yardim
    {
        const BindingFlags Hepsi = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)nesne.GetType().GetField(ad, Hepsi).GetValue(nesne);
        }

        public static object Cagir(object nesne, string ad, params object[] degerler)
        {
            try
            {
                return nesne.GetType().GetMethod(ad, Hepsi).Invoke(nesne, degerler);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
