// Stand-in for the Unity engine: members that src/ calls.
namespace UnityEngine;

public class MonoBehaviour
{
    // Runs the routine at once, sleeping through each wait.
    public void StartCoroutine(System.Collections.IEnumerator routine)
    {
        while (routine.MoveNext())
        {
            if (routine.Current is WaitForSeconds wait)
            {
                System.Threading.Thread.Sleep((int)(wait.seconds * 1000));
            }
        }
    }
}

public record WaitForSeconds(float seconds);
