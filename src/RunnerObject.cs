/*
 * Tags a scene object with a RunnerObjectType set in the Inspector.
 */
using UnityEngine;

public class RunnerObject : MonoBehaviour
{

    public RunnerObjectType Type;

}
