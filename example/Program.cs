// The Unity player's part.
var script = new FloatingScript();
script.Start();
// 240 frames of 1/60 s each cover four seconds, and every fifteenth frame prints the height.
for (int frame = 1; frame <= 240; frame++)
{
    script.Frame(1f / 60);
    if (frame % 15 == 0)
        System.Console.WriteLine($"{UnityEngine.Time.time:F2}s y={script.transform.position.y:F3}");
}
