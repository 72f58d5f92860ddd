/*
 * References the plugin project and calls its non-public Awake on a new instance through
 * reflection.
 */
#:project ../src
using System.Reflection;
using BRAMETIA.HRF_Skiff_Riser;

typeof(HRF_Skiff_RiserPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new HRF_Skiff_RiserPlugin(), null);
