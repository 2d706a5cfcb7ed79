using System;
using UnityEngine.Purchasing.Security;

// Does a receipt validator's set-up part: fetch each tangle's bytes, checking for null.
Print("AppleTangle", AppleTangle.Data());
Print("GooglePlayTangle", GooglePlayTangle.Data());

static void Print(string name, byte[] data) {
    Console.WriteLine(data == null ? $"{name}: not populated" : $"{name}: {data.Length} bytes");
}
