// The engine's part: Start, then a frame for each line of standard input.
using System;
using System.Reflection;
using UnityEngine;
class Oyun {
    static void Main() {
        Reklam reklam = new Reklam();
        BindingFlags gizli = BindingFlags.NonPublic | BindingFlags.Instance;
        // Start and Update are private instance methods, so reflection finds and calls them; Start
        // runs once before any frame.
        typeof(Reklam).GetMethod("Start", gizli).Invoke(reklam, null);
        MethodInfo update = typeof(Reklam).GetMethod("Update", gizli);
        string satir;
        while ((satir = Console.ReadLine()) != null)
        {
            // A non-integer line still runs a frame, keeping the stored value.
            if (int.TryParse(satir, out int deger))
            {
                PlayerPrefs.SetInt("reklam", deger);
            }
            update.Invoke(reklam, null);
            // Each queued coroutine advances one step per frame; finished ones are dropped.
            reklam.coroutines.RemoveAll(routine => !routine.MoveNext());
        }
    }
}
