/*
 * Casts rays from the main camera to find world hit points: a left click reports the point under
 * the mouse in ShowUI, and inputSure moves GO to typed coordinates, raycasts from there and
 * reports that hit in ShowUI2.
 */
using UnityEngine;
using UnityEngine.UI;

public class Test : MonoBehaviour
{
    public GameObject GO;
    public Text ShowUI;
    public Text ShowUI2;

    public InputField x_;
    public InputField y_;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        RaycastHit hit;
        if(Input.GetMouseButtonDown(0)&&Physics.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition),out hit))
        {
            print(hit.point);
            // Only x and y are shown; the hit's z is dropped.
            ShowUI.text= hit.point.x+ "---" + hit.point.y;
        }
    }


     public void inputSure()
    {
     float a;
     float b;
        // float.Parse throws on empty or non-numeric text, so GO is not moved.
        a = float.Parse(x_.text);
        b = float.Parse(y_.text);
        GO.GetComponent<RectTransform>().position = new Vector3(a,b,0);
        RaycastHit hit;
        if (Physics.Raycast(Camera.main.ScreenPointToRay(GO.GetComponent<RectTransform>().position), out hit))
        {
            print(hit.point);
            ShowUI2.text = hit.point.x + "---" + hit.point.y;
        }

    }

}
