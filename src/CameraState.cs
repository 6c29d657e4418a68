/*
 * Inspector-editable settings for one named camera state: angle limits, plus pivot position,
 * camera Z and field of view, each paired with a use-default flag.
 */
using UnityEngine;
[System.Serializable]
public class CameraState
{
    [Header("Name Of State")]
    public string id;

    [Header("Limits")]
    public float minAngle;
    public float maxAngle;
   
    [Header("PivotPosition")]
    public bool useDefualtPosition;
    public Vector3 pivotPosition;

    [Header("CameraPosition")]
    public bool useDefualtCameraZ;
    public float cameraZ;

    [Header("CameraFov")]
    public bool useDefualtFov;
    public float cameraFov;
}
